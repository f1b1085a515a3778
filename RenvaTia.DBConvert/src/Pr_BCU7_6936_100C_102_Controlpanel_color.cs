/*
 * Defines a BCU7 product, its object-collection channel and its RCPDatabase parameter, each
 * obtained through a static Create that initializes a privately constructed instance. During image
 * precompilation the product puts the byte 18 into the hashtable held in the context's
 * AdditionalData and then lets an RCPImage builder work on that context.
 */
namespace RenvaTia.DBConvert
{
	using RenvaTia;
	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;
	using System;
	using System.Collections;
	using System.Runtime.Serialization;


	#region 6936/100C-102 Controlpanel_color
	#region Product Definition
	[Serializable, Product("BCU7", "2E301A18-FBBA-4A36-85E3-42EA850EA643", Conditional = false)]
	public class Pr_BCU7_6936_100C_102_Controlpanel_color : Product
	{
		/// <summary>
		/// Private, so the only way to get an instance is Create, which initializes it first.
		/// </summary>
		private Pr_BCU7_6936_100C_102_Controlpanel_color() {}
		public static Pr_BCU7_6936_100C_102_Controlpanel_color Create()
		{
			Pr_BCU7_6936_100C_102_Controlpanel_color product = new Pr_BCU7_6936_100C_102_Controlpanel_color();
			// The Guid given here is the same one named in the Product attribute.
			product.Initialize(ResourceFactory.RManager.GetString("Text_6936_100C_Controlpanel_color"), BCUType.System, 0, "6936/100C-102", 0, ProductType.SA, 3613, Status.Undefined, "6136_100", "", "", 0, 0, 0, 6064, 0, IconID.I12, DialogID.Device_6936_100C, new Guid("2E301A18-FBBA-4A36-85E3-42EA850EA643"));
			return product;
		}
		#region PreCompile image
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			System.Collections.Hashtable	hash;
			// If nothing is attached yet, a fresh table is created and stored on the context so
			// later steps see it.
			if (null == ctxt.AdditionalData)
			{
				hash				 = new System.Collections.Hashtable();
				ctxt.AdditionalData	 = hash;
			}
			else
			{
				// An existing table is reused with its entries; if the value is not a Hashtable,
				// the cast throws InvalidCastException.
				hash				 = (System.Collections.Hashtable)ctxt.AdditionalData;
			}
			// Overwrites any previous entry; the value is a boxed byte, so it must be unboxed as
			// byte. It is written before CreateImagePP gets the context.
			hash["RCPDatabase"]		 = (byte) 18;
			MELMENEX.rcp.RCPImage.RCPImage		image = new MELMENEX.rcp.RCPImage.RCPImage();
			image.CreateImagePP(ctxt, data, changeHint);
		}
		#endregion
		#endregion

		#region Channel ObjectCollection
		[Serializable, Channel("9DAA3136-AE72-4E7A-AA90-6B035459E4B7", Conditional = false)]
		public class Channel_ObjectCollection : Channel
		{
			private Channel_ObjectCollection()	{}
			/// <summary>
			/// Constructor used when rebuilding the channel from serialized data; it only passes
			/// through to the base.
			/// </summary>
			protected Channel_ObjectCollection(SerializationInfo info, StreamingContext context) : base(info, context){}

			public static Pr_BCU7_6936_100C_102_Controlpanel_color.Channel_ObjectCollection Create()
			{
				Pr_BCU7_6936_100C_102_Controlpanel_color.Channel_ObjectCollection channel = new Pr_BCU7_6936_100C_102_Controlpanel_color.Channel_ObjectCollection();
				channel.Initialize(ResourceFactory.RManager.GetString("Text_ObjectCollection"), 0, null, 0, true, 0, new Guid("9DAA3136-AE72-4E7A-AA90-6B035459E4B7"));
				return channel;
			}
			#region Applications
			public override string[] Applications
			{
				get
				{
					// Each get returns a newly built one-element array, so changes by one caller
					// do not reach the next.
					string[] applications = new string[1];
					applications[ 0] = "Appl0299_Panel";

					return applications;
				}
			}
			#endregion
		}
		#endregion

		#region Parameter RCPDatabase
		[Serializable, Parameter("6DE28EC6-F35B-488B-8635-CFC9104F0A60", Conditional = false)]
		public class RCPDatabase : Parameter
		{
			private RCPDatabase(){}

			public static Pr_BCU7_6936_100C_102_Controlpanel_color.RCPDatabase Create()
			{
				Pr_BCU7_6936_100C_102_Controlpanel_color.RCPDatabase parameter = new Pr_BCU7_6936_100C_102_Controlpanel_color.RCPDatabase();
				// The 18 here equals the value PreCompileImage stores in the hashtable.
				parameter.Initialize(0, AddrAttribute.BCU, 1, 255, 0, 18, ParamType.Char, "RCPDatabase", null, 0, 0, false, new Guid("6DE28EC6-F35B-488B-8635-CFC9104F0A60"));
				return parameter;			
			}
		}
		#endregion
	}
	#endregion
}
