/*
 * Defines one BCU7 product with a nested object-collection channel and an RCPDatabase parameter,
 * each created by a static Create that initializes a private instance. Precompiling an image puts
 * the byte 4 into the context's shared AdditionalData hashtable and then hands the context to an
 * RCPImage builder.
 */
namespace RenvaTia.DBConvert
{
	using RenvaTia;
	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;
	using System;
	using System.Collections;
	using System.Runtime.Serialization;


	#region 6936/30M Raumpanel_monochrom
	#region Product Definition
	[Serializable, Product("BCU7", "B1060174-C8C7-4F16-B076-1408325F2E4E", Conditional = false)]
	public class Pr_BCU7_6936_30M_Raumpanel_monochrom : Product
	{
		/// <summary>
		/// Private, so instances are only made through Create, which initializes them.
		/// </summary>
		private Pr_BCU7_6936_30M_Raumpanel_monochrom() {}
		public static Pr_BCU7_6936_30M_Raumpanel_monochrom Create()
		{
			Pr_BCU7_6936_30M_Raumpanel_monochrom product = new Pr_BCU7_6936_30M_Raumpanel_monochrom();
			// The Guid here is the same as the Product attribute's Guid.
			product.Initialize(ResourceFactory.RManager.GetString("Text_6936_30M_Raumpanel_monochrom"), BCUType.System, 0, "6936/30M", 0, ProductType.SA, 3630, Status.Released, "6136_100", "", "", 0, 16780846, 0, 6064, 0, IconID.I12, DialogID.Device_6936_100C, new Guid("B1060174-C8C7-4F16-B076-1408325F2E4E"));
			return product;
		}
		#region PreCompile image
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			System.Collections.Hashtable	hash;
			// When the context carries no data, a new table is created and attached so later
			// readers share it.
			if (null == ctxt.AdditionalData)
			{
				hash				 = new System.Collections.Hashtable();
				ctxt.AdditionalData	 = hash;
			}
			else
			{
				// Reuses the attached table and its entries; a non-Hashtable value makes this cast
				// throw InvalidCastException.
				hash				 = (System.Collections.Hashtable)ctxt.AdditionalData;
			}
			// Replaces any earlier entry; the boxed byte must be unboxed as byte, and it is
			// present before CreateImagePP gets the context.
			hash["RCPDatabase"]		 = (byte) 4;
			MELMENEX.rcp.RCPImage.RCPImage		image = new MELMENEX.rcp.RCPImage.RCPImage();
			image.CreateImagePP(ctxt, data, changeHint);
		}
		#endregion
		#endregion

		#region Channel ObjectCollection
		[Serializable, Channel("40B0D964-6B01-4399-929E-975B2D1CC6F9", Conditional = false)]
		public class Channel_ObjectCollection : Channel
		{
			private Channel_ObjectCollection()	{}
			/// <summary>
			/// Constructor used for deserialization; it forwards to the base.
			/// </summary>
			protected Channel_ObjectCollection(SerializationInfo info, StreamingContext context) : base(info, context){}

			public static Pr_BCU7_6936_30M_Raumpanel_monochrom.Channel_ObjectCollection Create()
			{
				Pr_BCU7_6936_30M_Raumpanel_monochrom.Channel_ObjectCollection channel = new Pr_BCU7_6936_30M_Raumpanel_monochrom.Channel_ObjectCollection();
				channel.Initialize(ResourceFactory.RManager.GetString("Text_ObjectCollection"), 0, "", 0, true, 0, new Guid("40B0D964-6B01-4399-929E-975B2D1CC6F9"));
				return channel;
			}
			#region Applications
			public override string[] Applications
			{
				get
				{
					// A new array is built on every get, so a caller changing it leaves later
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
		[Serializable, Parameter("73D2C048-206C-4ECB-922C-E2642AD5891E", Conditional = false)]
		public class RCPDatabase : Parameter
		{
			private RCPDatabase(){}

			public static Pr_BCU7_6936_30M_Raumpanel_monochrom.RCPDatabase Create()
			{
				Pr_BCU7_6936_30M_Raumpanel_monochrom.RCPDatabase parameter = new Pr_BCU7_6936_30M_Raumpanel_monochrom.RCPDatabase();
				// Uses the same 4 that PreCompileImage puts into the hashtable.
				parameter.Initialize(0, AddrAttribute.BCU, 1, 255, 0, 4, ParamType.Char, "RCPDatabase", null, 0, 0, false, new Guid("73D2C048-206C-4ECB-922C-E2642AD5891E"));
				return parameter;			
			}
		}
		#endregion
	}
	#endregion
}
