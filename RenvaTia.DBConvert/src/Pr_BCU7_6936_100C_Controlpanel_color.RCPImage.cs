/*
 * Defines a BCU7 control panel product with one nested parameter and one nested channel, and
 * prepares its image build through an external RCPImage builder. Create fills the product record
 * through Initialize. PreCompileImage makes sure the context has a Hashtable, stores the byte 0x6
 * under the key "RCPDatabase", and then calls CreateImagePP with the same context, data and change
 * hint.
 */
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
	[Serializable]
	[ProductAttribute("BCU7", "AE30FDE4-19DA-4971-8F32-CFA8B7938249", Conditional = false)]
	public class Pr_BCU7_6936_100C_Controlpanel_color : Product
	{
		#region Constructor
		/// <summary>
		/// Create this product.
		/// </summary>
		private Pr_BCU7_6936_100C_Controlpanel_color() : base()
		{
		}
		#endregion

		
		/// <summary>
		/// The constructor is private, so this factory is how callers get a product. Initialize
		/// takes its values by position, so the argument order must match its parameter list.
		/// </summary>
		public static  Pr_BCU7_6936_100C_Controlpanel_color Create()
		{
			Pr_BCU7_6936_100C_Controlpanel_color thiss = new Pr_BCU7_6936_100C_Controlpanel_color();

			thiss.Initialize( 
				ResourceFactory.RManager.GetString("Text_6936_100C_Controlpanel_color"),
				/*02*/ BCUType.BCU7,													
				/*03*/ 0,														
				/*04*/ "6936/100C",													
				/*05*/ 0,															
				/*06*/ (ProductType)4,						
				/*07*/ 3611,														
				/*08*/ Status.Discontinued,								
				/*09*/ "6136_100",													
				/*10*/ "",				
				/*11*/ "",														
				/*12*/ 0,															
				/*13*/ 0x1000E1B,															
				/*14*/ 0,															
				/*15*/ (ushort)0x17B0,													
				/*16*/ 0,															
				/*17*/ (IconID)5,													
				/*18*/ DialogID.Tastsensor_Kanalrelationenansicht,															
				new Guid("AE30FDE4-19DA-4971-8F32-CFA8B7938249"));
			return thiss;
		}
		/// <summary>
		/// AdditionalData is reused if it is already set, so entries made by earlier steps stay in
		/// place; an existing "RCPDatabase" entry is overwritten. The cast throws if AdditionalData
		/// holds anything other than a Hashtable.
		/// </summary>
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			// Create some databases for compiling...
			if ( null == ctxt.AdditionalData )
			{
				ctxt.AdditionalData = new Hashtable();
			}

			( (Hashtable)ctxt.AdditionalData )["RCPDatabase"] = (byte)0x6;

			// Create some object...
			RCPImage img = new RCPImage();
			// The builder gets the same context object, so the "RCPDatabase" entry written above
			// is already set when it runs.
			img.CreateImagePP( ctxt, data, changeHint );
		}
	

		[Serializable]
		[ParameterAttribute("878F0524-64EE-448C-8D93-1FC4F3C1D519", Conditional = false)]
		public class RCPDatabase : Parameter
		{
						
			private RCPDatabase() 
				: base()
			{
			}

			public static RCPDatabase Create()
			{
				RCPDatabase thiss = new RCPDatabase();

				// The allowed range is 1 to 255. The scaling slot holds 6, the same number
				// PreCompileImage writes as the database byte.
				thiss.Initialize( 
					0,										//OldParamId
					AddrAttribute.addr_4,					//Attribute
					1,										//MinValue
					255,									//MaxValue
					0x00,									//DefaultValue
					6,										//Scaling
					ParamType.Cardinal,							//Type					
					"RCPDatabase",
					null,
					0,
					0,
					false,
					new Guid( "878F0524-64EE-448C-8D93-1FC4F3C1D519" ));
				return thiss;

			}
		}

		[Serializable]
		[ChannelAttribute("BC8BB81E-1EC8-4757-95BB-4D6CD1B48E88", Conditional = false)]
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

				// The Guid must match the ChannelAttribute above so that the attribute and this
				// instance agree.
				thiss.Initialize(
					ResourceFactory.RManager.GetString("Text_ObjectCollection"),
					0x00,
					null,
					0x00,
					true,
					0,
					new Guid("BC8BB81E-1EC8-4757-95BB-4D6CD1B48E88"));
				return thiss;
			}


			/// <summary>
			/// A new one-element array is built on each read, so a caller that changes it does not
			/// affect later reads.
			/// </summary>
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
