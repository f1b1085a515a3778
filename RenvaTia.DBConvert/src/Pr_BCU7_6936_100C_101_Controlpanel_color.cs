/*
 * Describes one BCU7 product with a nested object-collection channel and an RCPDatabase parameter,
 * each made by a static Create that initializes a privately constructed instance. Precompiling an
 * image stores the byte 12 in the context's shared AdditionalData hashtable, then passes the
 * context to an RCPImage builder.
 */
namespace RenvaTia.DBConvert
{
	using RenvaTia;
	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;
	using System;
	using System.Collections;
	using System.Runtime.Serialization;


	#region 6936/100C-101 Controlpanel_color
	#region Product Definition
	[Serializable, Product("BCU7", "6252DF57-2293-4BAA-93DF-F420C537A9A5", Conditional = false)]
	public class Pr_BCU7_6936_100C_101_Controlpanel_color : Product
	{
		/// <summary>
		/// Private, so instances come only from Create, which runs Initialize before returning.
		/// </summary>
		private Pr_BCU7_6936_100C_101_Controlpanel_color() {}
		public static Pr_BCU7_6936_100C_101_Controlpanel_color Create()
		{
			Pr_BCU7_6936_100C_101_Controlpanel_color product = new Pr_BCU7_6936_100C_101_Controlpanel_color();
			// The Guid passed here matches the one in the Product attribute above.
			product.Initialize(ResourceFactory.RManager.GetString("Text_6936_100C_Controlpanel_color"), BCUType.System, 0, "6936/100C-101", 0, ProductType.SA, 3613, Status.Undefined, "6136_100", "", "", 0, 0, 0, 6064, 0, IconID.I12, DialogID.Device_6936_100C, new Guid("6252DF57-2293-4BAA-93DF-F420C537A9A5"));
			return product;
		}
		#region PreCompile image
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			System.Collections.Hashtable	hash;
			// With no data attached yet, a new table is stored on the context so later readers of
			// AdditionalData share it.
			if (null == ctxt.AdditionalData)
			{
				hash				 = new System.Collections.Hashtable();
				ctxt.AdditionalData	 = hash;
			}
			else
			{
				// Reuses the existing table and keeps its entries; a value of any other type makes
				// this cast throw InvalidCastException.
				hash				 = (System.Collections.Hashtable)ctxt.AdditionalData;
			}
			// Replaces any earlier entry and is boxed as a byte, so readers must unbox it as byte;
			// it is set before CreateImagePP receives the context.
			hash["RCPDatabase"]		 = (byte) 12;
			MELMENEX.rcp.RCPImage.RCPImage		image = new MELMENEX.rcp.RCPImage.RCPImage();
			image.CreateImagePP(ctxt, data, changeHint);
		}
		#endregion
		#endregion

		#region Channel ObjectCollection
		[Serializable, Channel("8F47F9EB-2077-4C18-99F2-35297508F2C8", Conditional = false)]
		public class Channel_ObjectCollection : Channel
		{
			private Channel_ObjectCollection()	{}
			/// <summary>
			/// Deserialization constructor with the signature serialization calls; it only forwards
			/// to the base.
			/// </summary>
			protected Channel_ObjectCollection(SerializationInfo info, StreamingContext context) : base(info, context){}

			public static Pr_BCU7_6936_100C_101_Controlpanel_color.Channel_ObjectCollection Create()
			{
				Pr_BCU7_6936_100C_101_Controlpanel_color.Channel_ObjectCollection channel = new Pr_BCU7_6936_100C_101_Controlpanel_color.Channel_ObjectCollection();
				channel.Initialize(ResourceFactory.RManager.GetString("Text_ObjectCollection"), 0, null, 0, true, 0, new Guid("8F47F9EB-2077-4C18-99F2-35297508F2C8"));
				return channel;
			}
			#region Applications
			public override string[] Applications
			{
				get
				{
					// A new array is built on each get, so a caller changing it leaves later
					// results unchanged.
					string[] applications = new string[1];
					applications[ 0] = "Appl0299_Panel";

					return applications;
				}
			}
			#endregion
		}
		#endregion

		#region Parameter RCPDatabase
		[Serializable, Parameter("1D8BFE29-8333-4950-A4F4-63603DEE7B63", Conditional = false)]
		public class RCPDatabase : Parameter
		{
			private RCPDatabase(){}

			public static Pr_BCU7_6936_100C_101_Controlpanel_color.RCPDatabase Create()
			{
				Pr_BCU7_6936_100C_101_Controlpanel_color.RCPDatabase parameter = new Pr_BCU7_6936_100C_101_Controlpanel_color.RCPDatabase();
				// Carries the same 12 that PreCompileImage writes into the hashtable.
				parameter.Initialize(0, AddrAttribute.BCU, 1, 255, 0, 12, ParamType.Char, "RCPDatabase", null, 0, 0, false, new Guid("1D8BFE29-8333-4950-A4F4-63603DEE7B63"));
				return parameter;			
			}
		}
		#endregion
	}
	#endregion
}
