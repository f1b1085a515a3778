using System;
using System.Diagnostics;
using System.Runtime.Serialization;

using RenvaTia;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// Logic and filter variant of the 6998-101 logic block. It shares ProdID 27032 and the order
	/// number with the Vervielfacher entry and is told apart by OldProdID 3 and mask 6998.
	/// </summary>
	[Serializable]
	[ProductAttribute("BCU1", "8F6C61B3-9C78-4BD3-9C4D-4B31A5905B80", Conditional = false)]
	public class Pr_BCU1_6998_101_Logikbaustein_REG_Logik_Filter : Product
	{
		#region Constructor
		/// <summary>
		/// Create this product.
		/// </summary>
		private Pr_BCU1_6998_101_Logikbaustein_REG_Logik_Filter() : base()
		{
		}
		#endregion

		
		public static  Pr_BCU1_6998_101_Logikbaustein_REG_Logik_Filter Create()
		{
			Pr_BCU1_6998_101_Logikbaustein_REG_Logik_Filter thiss = new Pr_BCU1_6998_101_Logikbaustein_REG_Logik_Filter();

			thiss.Initialize( 
				ResourceFactory.RManager.GetString("text1556_Logikbaustein_REG_Logik_Filter"),			// Text
				/*02*/ (BCUType)0,													// BCUType.BCU1
				/*03*/ 6998,														// MaskVersion
				/*04*/ "6998-101",													// OrderNumber
				/*05*/ 16,															// ApplicationCount
				/*06*/ (ProductType)4,						// ProductType
				/*07*/ 27032,														// ProdID
				/*08*/ (Status)0,								// Status
				/*09*/ "6998",													// Name
				/*10*/ "",				// MenuText
				/*11*/ "6998_101",														// OldOrderNumber
				/*12*/ 3,															// OldProdID
				/*13*/ 0,															// OCLink
				/*14*/ 0,															// Download Type
				/*15*/ (ushort)0x1013,													// LoadAddr
				/*16*/ 0,															// ValidMinor
				/*17*/ IconID.Table,													// Icon
				/*18*/ (DialogID)1,															// Bitmap
				new Guid("8F6C61B3-9C78-4BD3-9C4D-4B31A5905B80"));
			return thiss;
		}

		/// <summary>
		/// Patches only the BCU header of segment 0x10; memSmall is fetched but never used.
		/// </summary>
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			CreateImageContext.MemoryResource mem = ctxt.MemResources[ 4 ];
			CreateImageContext.MemoryResource memSmall = ctxt.MemResources[ 3 ];
			CreateImageContext.Segment bcuSegment = mem.GetSegmentById( ( CreateImageContext.SegmentId )0x010 );
			bcuSegment.Data[ 0x09 ] = 0x00;
			// Per the German note, the user area starts at 0x10 (16) rather than 0x20 (32).
			bcuSegment.Data[ 0x0a ] = 0x10; // Nutz soll bei 0x10 (16) anstatt bei 0x20 (32) anfangen 
			bcuSegment.Data[ 0x0b ] = 0x00;
			bcuSegment.Data[ 0x0c ] = 0x00;
			// 0xaf matches the Vervielfacher variant; the other BCU1 products use different values
			// here.
			bcuSegment.Data[ 0x10 ] = 0xaf;
		}	


		/// <summary>
		/// Single channel listing the six logic and filter applications.
		/// </summary>
		[Serializable]
		[ChannelAttribute("9676AD58-92CB-4983-97C3-635F6B9F8C59", Conditional = false)]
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
					new Guid("9676AD58-92CB-4983-97C3-635F6B9F8C59"));
				return thiss;
			}

			public override String[] Applications
			{
				get
				{
					return new String[]
					{
						"Appl0087_8Eingaenge___1Ausgang",
						"Appl0088_4Eing_1Ausg___3Eing_1Ausg",
						"Appl0089_4__2Eingaenge___1Ausgang",
						"Appl0090_Filter_Wert",
						"Appl0091_Filter_Dimmen",
						"Appl0092_Filter_Schalten"
					};
				}
			}
	
		}  // Funktion_K0
	
      
			
	}
}
