/*
 * Provides a BCU7 product, its nested object-collection channel and its RCPDatabase parameter,
 * each produced by a static Create that initializes a private instance. At image precompilation
 * the product writes the byte 5 into the context's shared AdditionalData hashtable and then lets
 * an RCPImage builder process that context.
 */
namespace RenvaTia.DBConvert
{
	using RenvaTia;
	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;
	using System;
	using System.Collections;
	using System.Runtime.Serialization;


	#region 6936/100M Controlpanel_monochrom
	#region Product Definition
	[Serializable, Product("BCU7", "13D080F2-623F-40A2-9A6E-0F933DE12169", Conditional = false)]
	public class Pr_BCU7_6936_100M_Controlpanel_monochrom : Product
	{
		/// <summary>
		/// Private, so every instance comes from Create, which runs Initialize on it first.
		/// </summary>
		private Pr_BCU7_6936_100M_Controlpanel_monochrom() {}
		public static Pr_BCU7_6936_100M_Controlpanel_monochrom Create()
		{
			Pr_BCU7_6936_100M_Controlpanel_monochrom product = new Pr_BCU7_6936_100M_Controlpanel_monochrom();
			// The Guid here matches the Guid in the Product attribute.
			product.Initialize(ResourceFactory.RManager.GetString("Text_6936_100M_Controlpanel_monochrom"), BCUType.System, 0, "6936/100M", 0, ProductType.SA, 3610, Status.Released, "6136_100", "", "", 0, 16780826, 0, 6064, 0, IconID.I12, DialogID.Device_6936_100C, new Guid("13D080F2-623F-40A2-9A6E-0F933DE12169"));
			return product;
		}
		#region PreCompile image
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			System.Collections.Hashtable	hash;
			// If no data is attached yet, a new table is created and assigned so later readers of
			// the context share it.
			if (null == ctxt.AdditionalData)
			{
				hash				 = new System.Collections.Hashtable();
				ctxt.AdditionalData	 = hash;
			}
			else
			{
				// The table already attached is kept with its entries; any other value type makes
				// this cast throw InvalidCastException.
				hash				 = (System.Collections.Hashtable)ctxt.AdditionalData;
			}
			// Replaces an earlier value under this key; stored as a boxed byte, it must be read
			// back as byte and is set before CreateImagePP gets the context.
			hash["RCPDatabase"]		 = (byte) 5;
			MELMENEX.rcp.RCPImage.RCPImage		image = new MELMENEX.rcp.RCPImage.RCPImage();
			image.CreateImagePP(ctxt, data, changeHint);
		}
		#endregion
		#endregion

		#region Channel ObjectCollection
		[Serializable, Channel("CA65D671-40FA-479B-AAA0-475AF7E2AB55", Conditional = false)]
		public class Channel_ObjectCollection : Channel
		{
			private Channel_ObjectCollection()	{}
			/// <summary>
			/// Constructor called when the channel is deserialized; it forwards to the base.
			/// </summary>
			protected Channel_ObjectCollection(SerializationInfo info, StreamingContext context) : base(info, context){}

			public static Pr_BCU7_6936_100M_Controlpanel_monochrom.Channel_ObjectCollection Create()
			{
				Pr_BCU7_6936_100M_Controlpanel_monochrom.Channel_ObjectCollection channel = new Pr_BCU7_6936_100M_Controlpanel_monochrom.Channel_ObjectCollection();
				channel.Initialize(ResourceFactory.RManager.GetString("Text_ObjectCollection"), 0, "", 0, true, 0, new Guid("CA65D671-40FA-479B-AAA0-475AF7E2AB55"));
				return channel;
			}
			#region Applications
			public override string[] Applications
			{
				get
				{
					// Built anew on every get, so one caller modifying the array does not affect
					// the next.
					string[] applications = new string[1];
					applications[ 0] = "Appl0299_Panel";

					return applications;
				}
			}
			#endregion
		}
		#endregion

		#region Parameter RCPDatabase
		[Serializable, Parameter("EE7809CB-397C-48BD-AF59-B58084F5B420", Conditional = false)]
		public class RCPDatabase : Parameter
		{
			private RCPDatabase(){}

			public static Pr_BCU7_6936_100M_Controlpanel_monochrom.RCPDatabase Create()
			{
				Pr_BCU7_6936_100M_Controlpanel_monochrom.RCPDatabase parameter = new Pr_BCU7_6936_100M_Controlpanel_monochrom.RCPDatabase();
				// Carries the same 5 that PreCompileImage stores in the hashtable.
				parameter.Initialize(0, AddrAttribute.BCU, 1, 255, 0, 5, ParamType.Char, "RCPDatabase", null, 0, 0, false, new Guid("EE7809CB-397C-48BD-AF59-B58084F5B420"));
				return parameter;			
			}
		}
		#endregion
	}
	#endregion
}
