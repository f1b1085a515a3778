/*
 * Declares one BCU7 product along with a nested object-collection channel and an RCPDatabase
 * parameter, all created through static Create methods that run Initialize on a private instance.
 * Before an image is built, the product records the byte 6 in the context's shared AdditionalData
 * hashtable and then passes the context to an RCPImage builder.
 */
namespace RenvaTia.DBConvert
{
	using RenvaTia;
	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;
	using System;
	using System.Collections;
	using System.Runtime.Serialization;


	#region 6936/100C Controlpanel_color
	#region Product Definition
	[Serializable, Product("BCU7", "AE30FDE4-19DA-4971-8F32-CFA8B7938249", Conditional = false)]
	public class Pr_BCU7_6936_100C_Controlpanel_color : Product
	{
		/// <summary>
		/// Private constructor: instances are made only by Create, which calls Initialize on them.
		/// </summary>
		private Pr_BCU7_6936_100C_Controlpanel_color() {}
		public static Pr_BCU7_6936_100C_Controlpanel_color Create()
		{
			Pr_BCU7_6936_100C_Controlpanel_color product = new Pr_BCU7_6936_100C_Controlpanel_color();
			// This Guid matches the one in the Product attribute above.
			product.Initialize(ResourceFactory.RManager.GetString("Text_6936_100C_Controlpanel_color"), BCUType.System, 0, "6936/100C", 0, ProductType.SA, 3611, Status.Released, "6136_100", "", "", 0, 16780827, 0, 6064, 0, IconID.I12, DialogID.Device_6936_100C, new Guid("AE30FDE4-19DA-4971-8F32-CFA8B7938249"));
			return product;
		}
		#region PreCompile image
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			System.Collections.Hashtable	hash;
			// When no data is attached, a new table is created and set on the context so later
			// readers share it.
			if (null == ctxt.AdditionalData)
			{
				hash				 = new System.Collections.Hashtable();
				ctxt.AdditionalData	 = hash;
			}
			else
			{
				// The existing table and its entries are kept; a non-Hashtable value makes this
				// cast throw InvalidCastException.
				hash				 = (System.Collections.Hashtable)ctxt.AdditionalData;
			}
			// Replaces any earlier entry under this key and is boxed as byte, so it must be
			// unboxed as byte; it is stored before CreateImagePP sees the context.
			hash["RCPDatabase"]		 = (byte) 6;
			MELMENEX.rcp.RCPImage.RCPImage		image = new MELMENEX.rcp.RCPImage.RCPImage();
			image.CreateImagePP(ctxt, data, changeHint);
		}
		#endregion
		#endregion

		#region Channel ObjectCollection
		[Serializable, Channel("BC8BB81E-1EC8-4757-95BB-4D6CD1B48E88", Conditional = false)]
		public class Channel_ObjectCollection : Channel
		{
			private Channel_ObjectCollection()	{}
			/// <summary>
			/// Serialization constructor that forwards the stored data to the base.
			/// </summary>
			protected Channel_ObjectCollection(SerializationInfo info, StreamingContext context) : base(info, context){}

			public static Pr_BCU7_6936_100C_Controlpanel_color.Channel_ObjectCollection Create()
			{
				Pr_BCU7_6936_100C_Controlpanel_color.Channel_ObjectCollection channel = new Pr_BCU7_6936_100C_Controlpanel_color.Channel_ObjectCollection();
				channel.Initialize(ResourceFactory.RManager.GetString("Text_ObjectCollection"), 0, null, 0, true, 0, new Guid("BC8BB81E-1EC8-4757-95BB-4D6CD1B48E88"));
				return channel;
			}
			#region Applications
			public override string[] Applications
			{
				get
				{
					// The array is rebuilt on every get, so a caller altering it does not change
					// later results.
					string[] applications = new string[1];
					applications[ 0] = "Appl0299_Panel";

					return applications;
				}
			}
			#endregion
		}
		#endregion

		#region Parameter RCPDatabase
		[Serializable, Parameter("878F0524-64EE-448C-8D93-1FC4F3C1D519", Conditional = false)]
		public class RCPDatabase : Parameter
		{
			private RCPDatabase(){}

			public static Pr_BCU7_6936_100C_Controlpanel_color.RCPDatabase Create()
			{
				Pr_BCU7_6936_100C_Controlpanel_color.RCPDatabase parameter = new Pr_BCU7_6936_100C_Controlpanel_color.RCPDatabase();
				// Holds the same 6 that PreCompileImage puts into the hashtable.
				parameter.Initialize(0, AddrAttribute.BCU, 1, 255, 0, 6, ParamType.Char, "RCPDatabase", null, 0, 0, false, new Guid("878F0524-64EE-448C-8D93-1FC4F3C1D519"));
				return parameter;			
			}
		}
		#endregion
	}
	#endregion
}
