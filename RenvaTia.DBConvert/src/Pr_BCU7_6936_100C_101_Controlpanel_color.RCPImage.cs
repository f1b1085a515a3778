using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Collections;

using RenvaTia;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;
using MELMENEX.rcp.RCPImage;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// Catalogue entry for the valid 6936/100C-101 colour panel on a BCU7. Compilation is handed to
	/// RCPImage rather than done by patching segments.
	/// </summary>
	[Serializable]
	[ProductAttribute("BCU7", "6252DF57-2293-4BAA-93DF-F420C537A9A5", Conditional = false)]
	public class Pr_BCU7_6936_100C_101_Controlpanel_color : Product
	{
		#region Constructor
		/// <summary>
		/// Create this product.
		/// </summary>
		private Pr_BCU7_6936_100C_101_Controlpanel_color() : base()
		{
		}
		#endregion

		
		public static  Pr_BCU7_6936_100C_101_Controlpanel_color Create()
		{
			Pr_BCU7_6936_100C_101_Controlpanel_color thiss = new Pr_BCU7_6936_100C_101_Controlpanel_color();

			thiss.Initialize( 
				ResourceFactory.RManager.GetString("Text_6936_100C_Controlpanel_color"),
				/*02*/ BCUType.BCU7,													
				/*03*/ 0,														
				/*04*/ "6936/100C-101",													
				/*05*/ 0,															
				/*06*/ (ProductType)4,						
				/*07*/ 3613,														
				/*08*/ Status.Valid,								
				/*09*/ "6136_100",													
				/*10*/ "",				
				/*11*/ "",														
				/*12*/ 0,															
				/*13*/ 0x0,															
				/*14*/ 0,															
				/*15*/ (ushort)0x17B0,													
				/*16*/ 0,															
				/*17*/ (IconID)5,													
				/*18*/ DialogID.Tastsensor_Kanalrelationenansicht,															
				new Guid("6252DF57-2293-4BAA-93DF-F420C537A9A5"));
			return thiss;
		}
		/// <summary>
		/// Stores database 0x0C under "RCPDatabase" in AdditionalData before calling RCPImage. The
		/// key must be set before CreateImagePP runs.
		/// </summary>
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
				// Create some databases for compiling...
			if ( null == ctxt.AdditionalData )
			{
				// AdditionalData can arrive null; a new Hashtable is created only then, so entries
				// added earlier in the same context are kept.
				ctxt.AdditionalData = new Hashtable();
			}

			// HINT: We have a special database in our CP for the 24x24 Display.
			// Therefore we have a special db 0xC for this one.

			( (Hashtable)ctxt.AdditionalData )["RCPDatabase"] = (byte)0x00C; // PictureDatabase


			// Create some object...
			RCPImage img = new RCPImage();
			// The image is built from ctxt after the database number has been placed in it.
			img.CreateImagePP( ctxt, data, changeHint );
		}

		/// <summary>
		/// Parameter named RCPDatabase, range 1 to 255, default 0. Its Scaling of 12 equals the
		/// 0x0C written in PreCompileImage.
		/// </summary>
		[Serializable]
		[ParameterAttribute("1D8BFE29-8333-4950-A4F4-63603DEE7B63", Conditional = false)]
		public class RCPDatabase : Parameter
		{
						
			private RCPDatabase() 
				: base()
			{
			}

			public static RCPDatabase Create()
			{
				RCPDatabase thiss = new RCPDatabase();

				thiss.Initialize( 
					0,										//OldParamId
					AddrAttribute.addr_4,					//Attribute
					1,										//MinValue
					255,									//MaxValue
					0x00,									//DefaultValue
					12,										//Scaling
					ParamType.Cardinal,							//Type					
					"RCPDatabase",
					null,
					0,
					0,
					false,
					new Guid( "1D8BFE29-8333-4950-A4F4-63603DEE7B63" ));
				return thiss;

			}
		}

		/// <summary>
		/// Single object-collection channel, with a null GA list and segment type 0 unlike the BCU1
		/// channels.
		/// </summary>
		[Serializable]
		[ChannelAttribute("8F47F9EB-2077-4C18-99F2-35297508F2C8", Conditional = false)]
		public class Channel_ObjectCollection : Channel
		{
			
#pragma warning disable
#pragma warning restore
			private Channel_ObjectCollection()
				: base()
			{
			}


			
			/// <summary>
			/// Initializes a new instance of the <see cref="Channel_ObjectCollection"/> class.
			/// This is only needed internally, when deserializing a <see cref="Product"/>.
			/// </summary>
			/// <param name="info"><see cref="SerializationInfo"/> containing data needed to serialize or deserialize a <see cref="Product"/>.</param>
			/// <param name="context"><see cref="StreamingContext"/> with additional information on the serialization process.</param>
			protected Channel_ObjectCollection( SerializationInfo info, StreamingContext context )
				: base( info, context )
			{
			}
			
			

			

			public static Channel_ObjectCollection Create()
			{
				Channel_ObjectCollection thiss = new Channel_ObjectCollection();

				thiss.Initialize(
					ResourceFactory.RManager.GetString("Text_ObjectCollection"),
					0x00,
					null,
					0x00,
					true,
					0,
					new Guid("8F47F9EB-2077-4C18-99F2-35297508F2C8"));
				return thiss;
			}


			public override String[] Applications
			{
				get
				{
					return new String[]
					{
						"Appl0299_Panel"
					};
				}
			}

		}  // Channel_ObjectCollection	

	}
}
