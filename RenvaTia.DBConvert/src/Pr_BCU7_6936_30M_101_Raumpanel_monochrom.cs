/*
 * Describes a BCU7 product together with an object-collection channel and an RCPDatabase
 * parameter, each made by a static Create that initializes a privately constructed instance. While
 * an image is precompiled, the product records the byte 10 in the hashtable stored in the
 * context's AdditionalData and then passes the context on to an RCPImage builder.
 */
namespace RenvaTia.DBConvert
{
	using RenvaTia;
	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;
	using System;
	using System.Collections;
	using System.Runtime.Serialization;


	#region 6936/30M-101 Raumpanel_monochrom
	#region Product Definition
	[Serializable, Product("BCU7", "F19B2380-6437-4B2C-942D-3F681EE1BEF8", Conditional = false)]
	public class Pr_BCU7_6936_30M_101_Raumpanel_monochrom : Product
	{
		/// <summary>
		/// Private so that instances come only from Create, which initializes them.
		/// </summary>
		private Pr_BCU7_6936_30M_101_Raumpanel_monochrom() {}
		public static Pr_BCU7_6936_30M_101_Raumpanel_monochrom Create()
		{
			Pr_BCU7_6936_30M_101_Raumpanel_monochrom product = new Pr_BCU7_6936_30M_101_Raumpanel_monochrom();
			// The Guid passed here is identical to the one in the Product attribute.
			product.Initialize(ResourceFactory.RManager.GetString("Text_6936_30M_Raumpanel_monochrom"), BCUType.System, 0, "6936/30M-101", 0, ProductType.SA, 3631, Status.Undefined, "6136_100", "", "", 0, 0, 0, 6064, 0, IconID.I12, DialogID.Device_6936_100C, new Guid("F19B2380-6437-4B2C-942D-3F681EE1BEF8"));
			return product;
		}
		#region PreCompile image
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			System.Collections.Hashtable	hash;
			// A new table is created and put on the context when none is attached, so later steps
			// find the same one.
			if (null == ctxt.AdditionalData)
			{
				hash				 = new System.Collections.Hashtable();
				ctxt.AdditionalData	 = hash;
			}
			else
			{
				// Keeps the attached table and its entries; a value of another type makes this
				// cast throw InvalidCastException.
				hash				 = (System.Collections.Hashtable)ctxt.AdditionalData;
			}
			// Overwrites any existing entry; boxed as byte, it must be unboxed as byte and is
			// stored before CreateImagePP receives the context.
			hash["RCPDatabase"]		 = (byte) 10;
			MELMENEX.rcp.RCPImage.RCPImage		image = new MELMENEX.rcp.RCPImage.RCPImage();
			image.CreateImagePP(ctxt, data, changeHint);
		}
		#endregion
		#endregion

		#region Channel ObjectCollection
		[Serializable, Channel("48ACE218-770A-4F47-B777-CB0AFC179FD3", Conditional = false)]
		public class Channel_ObjectCollection : Channel
		{
			private Channel_ObjectCollection()	{}
			/// <summary>
			/// Deserialization constructor that hands the serialized data to the base.
			/// </summary>
			protected Channel_ObjectCollection(SerializationInfo info, StreamingContext context) : base(info, context){}

			public static Pr_BCU7_6936_30M_101_Raumpanel_monochrom.Channel_ObjectCollection Create()
			{
				Pr_BCU7_6936_30M_101_Raumpanel_monochrom.Channel_ObjectCollection channel = new Pr_BCU7_6936_30M_101_Raumpanel_monochrom.Channel_ObjectCollection();
				channel.Initialize(ResourceFactory.RManager.GetString("Text_ObjectCollection"), 0, "", 0, true, 0, new Guid("48ACE218-770A-4F47-B777-CB0AFC179FD3"));
				return channel;
			}
			#region Applications
			public override string[] Applications
			{
				get
				{
					// Every get creates a fresh array, so changes made by a caller do not carry
					// over.
					string[] applications = new string[1];
					applications[ 0] = "Appl0299_Panel";

					return applications;
				}
			}
			#endregion
		}
		#endregion

		#region Parameter RCPDatabase
		[Serializable, Parameter("0606CADC-24F4-46E3-9571-B1F6828D8FF6", Conditional = false)]
		public class RCPDatabase : Parameter
		{
			private RCPDatabase(){}

			public static Pr_BCU7_6936_30M_101_Raumpanel_monochrom.RCPDatabase Create()
			{
				Pr_BCU7_6936_30M_101_Raumpanel_monochrom.RCPDatabase parameter = new Pr_BCU7_6936_30M_101_Raumpanel_monochrom.RCPDatabase();
				// Holds the same 10 that PreCompileImage writes into the hashtable.
				parameter.Initialize(0, AddrAttribute.BCU, 1, 255, 0, 10, ParamType.Char, "RCPDatabase", null, 0, 0, false, new Guid("0606CADC-24F4-46E3-9571-B1F6828D8FF6"));
				return parameter;			
			}
		}
		#endregion
	}
	#endregion
}
