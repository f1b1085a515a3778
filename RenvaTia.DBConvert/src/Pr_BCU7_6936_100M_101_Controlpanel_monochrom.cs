/*
 * Sets up a BCU7 product with an object-collection channel and an RCPDatabase parameter, each
 * created by a static Create that initializes a privately built instance. When an image is
 * precompiled, the product stores the byte 11 in the hashtable kept in the context's
 * AdditionalData and then hands the context to an RCPImage builder.
 */
namespace RenvaTia.DBConvert
{
	using RenvaTia;
	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;
	using System;
	using System.Collections;
	using System.Runtime.Serialization;


	#region 6936/100M-101 Controlpanel_monochrom
	#region Product Definition
	[Serializable, Product("BCU7", "7528FA52-70F7-4862-B4E6-77E79A31FB47", Conditional = false)]
	public class Pr_BCU7_6936_100M_101_Controlpanel_monochrom : Product
	{
		/// <summary>
		/// Private, so instances can only come from Create, which initializes them before
		/// returning.
		/// </summary>
		private Pr_BCU7_6936_100M_101_Controlpanel_monochrom() {}
		public static Pr_BCU7_6936_100M_101_Controlpanel_monochrom Create()
		{
			Pr_BCU7_6936_100M_101_Controlpanel_monochrom product = new Pr_BCU7_6936_100M_101_Controlpanel_monochrom();
			// The Guid passed here is the same as the one in the Product attribute.
			product.Initialize(ResourceFactory.RManager.GetString("Text_6936_100M_Controlpanel_monochrom"), BCUType.System, 0, "6936/100M-101", 0, ProductType.SA, 3612, Status.Undefined, "6136_100", "", "", 0, 0, 0, 6064, 0, IconID.I12, DialogID.Device_6936_100C, new Guid("7528FA52-70F7-4862-B4E6-77E79A31FB47"));
			return product;
		}
		#region PreCompile image
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			System.Collections.Hashtable	hash;
			// With no data attached, a new table is created and stored on the context so following
			// steps share it.
			if (null == ctxt.AdditionalData)
			{
				hash				 = new System.Collections.Hashtable();
				ctxt.AdditionalData	 = hash;
			}
			else
			{
				// Reuses the attached table with its entries; any value that is not a Hashtable
				// makes this cast throw InvalidCastException.
				hash				 = (System.Collections.Hashtable)ctxt.AdditionalData;
			}
			// Overwrites any earlier entry; the boxed byte must be unboxed as byte, and it is in
			// place before CreateImagePP receives the context.
			hash["RCPDatabase"]		 = (byte) 11;
			MELMENEX.rcp.RCPImage.RCPImage		image = new MELMENEX.rcp.RCPImage.RCPImage();
			image.CreateImagePP(ctxt, data, changeHint);
		}
		#endregion
		#endregion

		#region Channel ObjectCollection
		[Serializable, Channel("0414645C-3812-44C6-A78F-C4D5F6437A6B", Conditional = false)]
		public class Channel_ObjectCollection : Channel
		{
			private Channel_ObjectCollection()	{}
			/// <summary>
			/// Deserialization constructor in the form serialization expects; it only forwards to
			/// the base.
			/// </summary>
			protected Channel_ObjectCollection(SerializationInfo info, StreamingContext context) : base(info, context){}

			public static Pr_BCU7_6936_100M_101_Controlpanel_monochrom.Channel_ObjectCollection Create()
			{
				Pr_BCU7_6936_100M_101_Controlpanel_monochrom.Channel_ObjectCollection channel = new Pr_BCU7_6936_100M_101_Controlpanel_monochrom.Channel_ObjectCollection();
				// This channel passes an empty string in the third position of Initialize.
				channel.Initialize(ResourceFactory.RManager.GetString("Text_ObjectCollection"), 0, "", 0, true, 0, new Guid("0414645C-3812-44C6-A78F-C4D5F6437A6B"));
				return channel;
			}
			#region Applications
			public override string[] Applications
			{
				get
				{
					// A new one-element array is made on each get, so changing it affects no later
					// caller.
					string[] applications = new string[1];
					applications[ 0] = "Appl0299_Panel";

					return applications;
				}
			}
			#endregion
		}
		#endregion

		#region Parameter RCPDatabase
		[Serializable, Parameter("646A3CA2-DF63-43EE-B69D-39C1A8E747D6", Conditional = false)]
		public class RCPDatabase : Parameter
		{
			private RCPDatabase(){}

			public static Pr_BCU7_6936_100M_101_Controlpanel_monochrom.RCPDatabase Create()
			{
				Pr_BCU7_6936_100M_101_Controlpanel_monochrom.RCPDatabase parameter = new Pr_BCU7_6936_100M_101_Controlpanel_monochrom.RCPDatabase();
				// Uses the same 11 that PreCompileImage writes into the hashtable.
				parameter.Initialize(0, AddrAttribute.BCU, 1, 255, 0, 11, ParamType.Char, "RCPDatabase", null, 0, 0, false, new Guid("646A3CA2-DF63-43EE-B69D-39C1A8E747D6"));
				return parameter;			
			}
		}
		#endregion
	}
	#endregion
}
