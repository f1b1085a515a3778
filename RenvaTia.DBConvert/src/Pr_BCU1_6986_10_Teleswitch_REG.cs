using System;
using System.Diagnostics;
using System.Runtime.Serialization;

using RenvaTia;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// Catalogue entry for the 6986/10 telephone switch on a BCU1, with one channel and a fixed
	/// patch of the BCU header before compile.
	/// </summary>
	[Serializable]
	[ProductAttribute("BCU1", "F3193EE1-52EA-49D8-8ECF-C8A09FB1E11D", Conditional = false)]
	public class Pr_BCU1_6986_10_Teleswitch_REG : Product
	{
		#region Constructor
		/// <summary>
		/// Create this product.
		/// </summary>
		private Pr_BCU1_6986_10_Teleswitch_REG() : base()
		{
		}
		#endregion

		
		/// <summary>
		/// Factory that fills the entry in Initialize's positional order; moving an argument shifts
		/// its meaning, as the numbered comments show.
		/// </summary>
		public static  Pr_BCU1_6986_10_Teleswitch_REG Create()
		{
			Pr_BCU1_6986_10_Teleswitch_REG thiss = new Pr_BCU1_6986_10_Teleswitch_REG();

			thiss.Initialize( 
				ResourceFactory.RManager.GetString("text1499_Teleswitch_REG"),			// Text
				/*01*/ (BCUType)0,													// BCUType.BCU1
				/*02*/ 6986,														// MaskVersion
				/*03*/ "6986/10",													// OrderNumber
				/*04*/ 19,															// ApplicationCount
				/*05*/ (ProductType)1,						// ProductType, Apartment
				/*06*/ 24886,														// ProdID
				/*07*/ (Status)0,								// Status
				/*08*/ "6986_10",													// Name
				/*09*/ "",				// MenuText
				/*10*/ "6986",														// OldOrderNumber
				/*11*/ 0,															// OldProdID
				/*12*/ 0,															// Mask Type
				/*13*/ 0,															// Download Type
				/*14*/ (ushort)0x1013,													// LoadAddr
				/*15*/ 0,															// ValidMinor
				/*16*/ IconID.Table,													// Icon
				/*17*/ (DialogID)1,															// Bitmap
				// 18 GUID   
				new Guid("F3193EE1-52EA-49D8-8ECF-C8A09FB1E11D"));
			return thiss;
		}
		/// <summary>
		/// Patches bytes of segment 0x10 in memory resource 4 before the image is built. The
		/// memSmall and memLarge handles are fetched but never used here.
		/// </summary>
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			CreateImageContext.MemoryResource mem = ctxt.MemResources[ 4 ];
			CreateImageContext.MemoryResource memSmall = ctxt.MemResources[ 2 ];
			CreateImageContext.MemoryResource memLarge = ctxt.MemResources[ 3 ];

			// GetSegmentById must find segment 0x10; every Data index written below must lie
			// inside its buffer.
			CreateImageContext.Segment bcuSegment = mem.GetSegmentById( (CreateImageContext.SegmentId) 0x10);
			// Offsets 0x09 to 0x0c and 0x10 take fixed per-device values; the other products write
			// different values at the same offsets.
			bcuSegment.Data[ 0x09 ] = 0x0e;
			bcuSegment.Data[ 0x0a ] = 0xc0;
			bcuSegment.Data[ 0x0b ] = 0x00;
			bcuSegment.Data[ 0x0c ] = 0x00;
			bcuSegment.Data[ 0x10 ] = 0xef;
		}


		/// <summary>
		/// Single channel of this product, offering one application.
		/// </summary>
		[Serializable]
		[ChannelAttribute("483034FA-52DA-4648-8622-8F45ADDC0420", Conditional = false)]
		public class Funktion_K0 : Channel
		{
			
#pragma warning disable
#pragma warning restore
			private Funktion_K0()
				: base()
			{
			}


			
			/// <summary>
			/// Initializes a new instance of the <see cref="Funktion_K0"/> class.
			/// This is only needed internally, when deserializing a <see cref="Product"/>.
			/// </summary>
			/// <param name="info"><see cref="SerializationInfo"/> containing data needed to serialize or deserialize a <see cref="Product"/>.</param>
			/// <param name="context"><see cref="StreamingContext"/> with additional information on the serialization process.</param>
			protected Funktion_K0( SerializationInfo info, StreamingContext context )
				: base( info, context )
			{
			}
			
			

			

			public static Funktion_K0 Create()
			{
				Funktion_K0 thiss = new Funktion_K0();

				thiss.Initialize( 
					// 01 Name
					ResourceFactory.RManager.GetString("text1500_Funktion"),								
					0x00,
					"",
					0x00,
					true,
					1,
					new Guid("483034FA-52DA-4648-8622-8F45ADDC0420"));
				return thiss;
			}

			/// <summary>
			/// A new array is built on each get, so callers may alter the result without touching
			/// the list.
			/// </summary>
			public override String[] Applications
			{
				get
				{
					return new String[]
					{
						"Appl0099_Schalten_Anrufen"
					};
				}
			}
	
		}  // Funktion_K0
	
      
			
	}
}
