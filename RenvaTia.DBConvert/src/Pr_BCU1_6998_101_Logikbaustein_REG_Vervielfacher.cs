using System;
using System.Diagnostics;
using System.Runtime.Serialization;

using RenvaTia;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// Vervielfacher variant of the 6998-101 logic block. It shares ProdID 27032 with the
	/// logic-filter entry and is told apart by mask 16998 and OldProdID 11.
	/// </summary>
	[Serializable]
	[ProductAttribute("BCU1", "72B0CFF6-A55A-4B33-AEC8-BCCBEADDEC5B", Conditional = false)]
	public class Pr_BCU1_6998_101_Logikbaustein_REG_Vervielfacher : Product
	{
		#region Constructor
		/// <summary>
		/// Create this product.
		/// </summary>
		private Pr_BCU1_6998_101_Logikbaustein_REG_Vervielfacher() : base()
		{
		}
		#endregion

		
		public static  Pr_BCU1_6998_101_Logikbaustein_REG_Vervielfacher Create()
		{
			Pr_BCU1_6998_101_Logikbaustein_REG_Vervielfacher thiss = new Pr_BCU1_6998_101_Logikbaustein_REG_Vervielfacher();

			thiss.Initialize( 
				ResourceFactory.RManager.GetString("text1558_Logikbaustein_REG_Vervielfacher"),			// Text
				/*02*/ (BCUType)0,													// BCUType.BCU1
				/*03*/ 16998,														// MaskVersion
				/*04*/ "6998-101",													// OrderNumber
				/*05*/ 16,															// ApplicationCount
				/*06*/ (ProductType)4,						// ProductType
				/*07*/ 27032,														// ProdID
				/*08*/ (Status)0,								// Status
				/*09*/ "6998",													// Name
				/*10*/ "",				// MenuText
				/*11*/ "6998_101",														// OldOrderNumber
				/*12*/ 11,															// OldProdID
				/*13*/ 0,															// OCLink
				/*14*/ 0,															// Download Type
				/*15*/ (ushort)0x1013,													// LoadAddr
				/*16*/ 0,															// ValidMinor
				/*17*/ IconID.Table,													// Icon
				/*18*/ (DialogID)1,															// Bitmap
				new Guid("72B0CFF6-A55A-4B33-AEC8-BCCBEADDEC5B"));
			return thiss;
		}

		/// <summary>
		/// Same header patch as the logic-filter variant: user area at 0x10 instead of 0x20, and
		/// 0xaf at offset 0x10.
		/// </summary>
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			CreateImageContext.MemoryResource mem = ctxt.MemResources[ 4 ];
			CreateImageContext.MemoryResource memSmall = ctxt.MemResources[ 3 ];
			CreateImageContext.Segment bcuSegment = mem.GetSegmentById( ( CreateImageContext.SegmentId )0x010 );
			bcuSegment.Data[ 0x09 ] = 0x00;
			bcuSegment.Data[ 0x0a ] = 0x10; // Nutz bei 0x10 (16) anstatt bei 0x20 (32) stehen
			bcuSegment.Data[ 0x0b ] = 0x00;
			bcuSegment.Data[ 0x0c ] = 0x00;
			bcuSegment.Data[ 0x10 ] = 0xaf;
		}	

		/// <summary>
		/// Single channel listing the four Vervielfacher applications.
		/// </summary>
		[Serializable]
		[ChannelAttribute("C77FBE11-CEC0-48FE-AC8F-495022A46A23", Conditional = false)]
		public class Vervielfacher_K0 : Channel
		{
			
#pragma warning disable
#pragma warning restore
			private Vervielfacher_K0()
				: base()
			{
			}


			
			/// <summary>
			/// Initializes a new instance of the <see cref="Vervielfacher_K0"/> class.
			/// This is only needed internally, when deserializing a <see cref="Product"/>.
			/// </summary>
			/// <param name="info"><see cref="SerializationInfo"/> containing data needed to serialize or deserialize a <see cref="Product"/>.</param>
			/// <param name="context"><see cref="StreamingContext"/> with additional information on the serialization process.</param>
			protected Vervielfacher_K0( SerializationInfo info, StreamingContext context )
				: base( info, context )
			{
			}
			
			

			

			public static Vervielfacher_K0 Create()
			{
				Vervielfacher_K0 thiss = new Vervielfacher_K0();

				thiss.Initialize( 
					// 01 Name
					ResourceFactory.RManager.GetString("text1559_Vervielfacher"),								
					0x00,
					"",
					0x00,
					true,
					1,
					new Guid("C77FBE11-CEC0-48FE-AC8F-495022A46A23"));
				return thiss;
			}

			public override String[] Applications
			{
				get
				{
					return new String[]
					{
						"Appl0093_Sequenz_Schalten",
						"Appl0094_1Eingang_8schalten",
						"Appl0095_1Eingang_4schalten_4Wert",
						"Appl0096_1Eingang_8Wert"
					};
				}
			}
	
		}  // Vervielfacher_K0
    
			
	}
}
