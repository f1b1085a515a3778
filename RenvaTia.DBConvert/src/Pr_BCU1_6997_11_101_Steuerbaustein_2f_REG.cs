using System;
using System.Diagnostics;
using System.Runtime.Serialization;

using RenvaTia;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// Catalogue entry for the 6997/11-101 two-channel control module, whose output and input
	/// channels alternate K0 to K3.
	/// </summary>
	[Serializable]
	[ProductAttribute("BCU1", "8CBF6273-EE56-4905-8C81-AB83D04F829B", Conditional = false)]
	public class Pr_BCU1_6997_11_101_Steuerbaustein_2f_REG : Product
	{
		#region Constructor
		/// <summary>
		/// Create this product.
		/// </summary>
		private Pr_BCU1_6997_11_101_Steuerbaustein_2f_REG() : base()
		{
		}
		#endregion

		
		public static  Pr_BCU1_6997_11_101_Steuerbaustein_2f_REG Create()
		{
			Pr_BCU1_6997_11_101_Steuerbaustein_2f_REG thiss = new Pr_BCU1_6997_11_101_Steuerbaustein_2f_REG();

			thiss.Initialize( 
				ResourceFactory.RManager.GetString("text1551_Steuerbaustein_2f_REG"),			// Text
				/*02*/ (BCUType)0,													// BCUType.BCU1
				/*03*/ 6997,														// MaskVersion
				/*04*/ "6997/11-101",													// OrderNumber
				/*05*/ 16,															// ApplicationCount
				/*06*/ (ProductType)4,						// ProductType
				/*07*/ 27031,														// ProdID
				/*08*/ (Status)1,								// Status
				/*09*/ "6997_11-101",													// Name
				/*10*/ "",				// MenuText
				/*11*/ "6997",														// OldOrderNumber
				/*12*/ 0,															// OldProdID
				/*13*/ 16784213,															// OCLink
				/*14*/ 0,															// Download Type
				/*15*/ (ushort)0x1013,													// LoadAddr
				/*16*/ 0,															// ValidMinor
				/*17*/ IconID.Table,													// Icon
				/*18*/ (DialogID)1,															// Bitmap
				// 18 GUID
				new Guid("8CBF6273-EE56-4905-8C81-AB83D04F829B"));
			return thiss;
		}
		

		/// <summary>
		/// Returning true declares a function table; PreCompileImage sets ExternalFunctionTable to
		/// match.
		/// </summary>
		public override bool SupportsFunctionTable
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Reorders segments of memory resource 2, patches the BCU header, reserves group memory
		/// and a system timer. The asserts pin the segment order before and after each move, so a
		/// changed layout fails at once.
		/// </summary>
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{

			CreateImageContext.MemoryResource memLarge = ctxt.MemResources[2];
			// Precondition: segments 0x40, 0x42 and 0x43 sit at indexes 1, 2 and 3.
			System.Diagnostics.Trace.Assert( memLarge.GetSegmentIndex( ( CreateImageContext.SegmentId )0x40) == 1 );
			System.Diagnostics.Trace.Assert( memLarge.GetSegmentIndex( ( CreateImageContext.SegmentId )0x42) == 2 );
			System.Diagnostics.Trace.Assert( memLarge.GetSegmentIndex( ( CreateImageContext.SegmentId )0x43) == 3 );
			
			// Move logic block (0x43) to first segment.
			// This is a workaround to compile this setup.
			// ManageBCU() uses this information to identify the
			// ObjectCollection.
			memLarge.MoveSegment( 3, 1 );
			System.Diagnostics.Trace.Assert( memLarge.GetSegmentIndex( ( CreateImageContext.SegmentId )0x43) == 1 );
			System.Diagnostics.Trace.Assert( memLarge.GetSegmentIndex( ( CreateImageContext.SegmentId )0x40) == 2 );
			System.Diagnostics.Trace.Assert( memLarge.GetSegmentIndex( ( CreateImageContext.SegmentId )0x42) == 3 );
			// A second move from index 3 to 2 swaps 0x40 and 0x42, giving the final order 0x43,
			// 0x42, 0x40 checked below.
			memLarge.MoveSegment( 3, 2 );
			System.Diagnostics.Trace.Assert( memLarge.GetSegmentIndex( ( CreateImageContext.SegmentId )0x43) == 1 );
			System.Diagnostics.Trace.Assert( memLarge.GetSegmentIndex( ( CreateImageContext.SegmentId )0x42) == 2 );
			System.Diagnostics.Trace.Assert( memLarge.GetSegmentIndex( ( CreateImageContext.SegmentId )0x40) == 3 );

			// In this product resource 3 is the small one, not resource 2 as in the telephone
			// switch.
			CreateImageContext.MemoryResource mem = ctxt.MemResources[ 4 ];
			CreateImageContext.MemoryResource memSmall = ctxt.MemResources[ 3 ];

			CreateImageContext.Segment bcuSegment = mem.GetSegmentById( (CreateImageContext.SegmentId) 0x10);
			// Fixed per-device header bytes at the same offsets the other BCU1 products write.
			bcuSegment.Data[ 0x09 ] = 0x01;
			bcuSegment.Data[ 0x0a ] = 0x1b;
			bcuSegment.Data[ 0x0b ] = 0x00;
			bcuSegment.Data[ 0x0c ] = 0x00;
			bcuSegment.Data[ 0x10 ] = 0xee;

			// Hier wird der Speicher extra angefordert, um KO's zu entkoppeln 
			CreateImageContext.Segment systemSegmentGrp = memSmall.GetSegmentById( ( CreateImageContext.SegmentId )0x040 );
			// Reserves 0x24 (36) bytes in segment 0x40 of resource 3, separate from the group
			// objects, so they are kept apart.
			systemSegmentGrp.AllocData( 0x24 );

			// Reserves three system timers for the image.
			ctxt.AllocSystemTimer( 3 );

			// Für das Protokoll wichtig
			ctxt.ExternalFunctionTable = true;
		}


		/// <summary>
		/// First output channel; NextChannel links it to the input channel Eingang_1_K1.
		/// </summary>
		[Serializable]
		[ChannelAttribute("68982CDB-EF3B-4A8F-8F48-CAB21D442079", Conditional = false)]
		public class Ausgang_1_K0 : Channel
		{
			
#pragma warning disable
#pragma warning restore
			private Ausgang_1_K0()
				: base()
			{
			}


			
			/// <summary>
			/// Initializes a new instance of the <see cref="Ausgang_1_K0"/> class.
			/// This is only needed internally, when deserializing a <see cref="Product"/>.
			/// </summary>
			/// <param name="info"><see cref="SerializationInfo"/> containing data needed to serialize or deserialize a <see cref="Product"/>.</param>
			/// <param name="context"><see cref="StreamingContext"/> with additional information on the serialization process.</param>
			protected Ausgang_1_K0( SerializationInfo info, StreamingContext context )
				: base( info, context )
			{
			}
			
			

			

			public static Ausgang_1_K0 Create()
			{
				Ausgang_1_K0 thiss = new Ausgang_1_K0();

				thiss.Initialize( 
					// 01 Name
					ResourceFactory.RManager.GetString("text1552_Ausgang_1"),								
					// 02 GA - Limit: 0 means unlimited
					0x00,
					// 03 GA - List
					"",
					// 04 verify mode
					0x00,
					// 05 segment placement static (useless since E.F. map B8) 
					true,
					// 06 Segmenttype
					1,
					// GUID
					new Guid("68982CDB-EF3B-4A8F-8F48-CAB21D442079"));
				return thiss;
			}

			public override String[] Applications
			{
				get
				{
					return new String[]
					{
						"Appl0080_Dimmen___Nebenstellentaster",
						"Appl0081_Dimmen___Binaereingang",
						"Appl0082_Dimmen_mTreppenlichtfunktion",
						"Appl0083_Dimmen_ein__ausschaltverzoegert"
					};
				}
			}

			/// <summary>
			/// The returned name must match the class name of the following channel exactly.
			/// </summary>
			public override String NextChannel
			{
				get
				{
					return "Eingang_1_K1";
				}
			}	
		}  // Ausgang_1_K0
	
        
		/// <summary>
		/// Input paired with output 1; Segmenttype 2 follows output 1's type 1.
		/// </summary>
		[Serializable]
		[ChannelAttribute("835576C7-3B5D-41E6-A1DE-9D2B3A5A5AD3", Conditional = false)]
		public class Eingang_1_K1 : Channel
		{
			
#pragma warning disable
#pragma warning restore
			private Eingang_1_K1()
				: base()
			{
			}

			
			/// <summary>
			/// Initializes a new instance of the <see cref="Eingang_1_K1"/> class.
			/// This is only needed internally, when deserializing a <see cref="Product"/>.
			/// </summary>
			/// <param name="info"><see cref="SerializationInfo"/> containing data needed to serialize or deserialize a <see cref="Product"/>.</param>
			/// <param name="context"><see cref="StreamingContext"/> with additional information on the serialization process.</param>
			protected Eingang_1_K1( SerializationInfo info, StreamingContext context )
				: base( info, context )
			{
			}
			
			

			

			public static Eingang_1_K1 Create()
			{
				Eingang_1_K1 thiss = new Eingang_1_K1();

				thiss.Initialize( 
					ResourceFactory.RManager.GetString("Text_Eingang_1"),								
					// 02 GA - Limit: 0 means unlimited
					0, 
					// 03 GA - List
					"",
					// 04 verify mode
					0x00,
					// 05 segment placement static (useless since E.F. map B8) 
					true,
					// 06 Segmenttype
					2, 
					// GUID
					new Guid("835576C7-3B5D-41E6-A1DE-9D2B3A5A5AD3"));
				return thiss;
			}

			public override String[] Applications
			{
				get
				{
					return new String[]
					{
						"Appl0085_Dimmer",
						"Appl0084_Taster"
					};
				}
			}

			

		}  // Eingang_1_K1
		
        
		/// <summary>
		/// Second output channel, limited to one group address, with segment type 3; it links on to
		/// Eingang_2_K3.
		/// </summary>
		[Serializable]
		[ChannelAttribute("0F6CB451-1EE0-46F4-B694-940218E37EC8", Conditional = false)]
		public class Ausgang_2_K2 : Channel
		{
			
#pragma warning disable
#pragma warning restore
			private Ausgang_2_K2()
				: base()
			{
			}

			
			/// <summary>
			/// Initializes a new instance of the <see cref="Ausgang_2_K2"/> class.
			/// This is only needed internally, when deserializing a <see cref="Product"/>.
			/// </summary>
			/// <param name="info"><see cref="SerializationInfo"/> containing data needed to serialize or deserialize a <see cref="Product"/>.</param>
			/// <param name="context"><see cref="StreamingContext"/> with additional information on the serialization process.</param>
			protected Ausgang_2_K2( SerializationInfo info, StreamingContext context )
				: base( info, context )
			{
			}
			
			

			

			public static Ausgang_2_K2 Create()
			{
				Ausgang_2_K2 thiss = new Ausgang_2_K2();

				thiss.Initialize( 
					ResourceFactory.RManager.GetString("text1554_Ausgang_2"),								
					// 02 GA - Limit: 0 means unlimited
					1, 
					// 03 GA - List
					"",
					// 04 verify mode
					0x00,
					// 05 segment placement static (useless since E.F. map B8) 
					true,
					// 06 Segmenttype
					3, 
					// GUID
					new Guid("0F6CB451-1EE0-46F4-B694-940218E37EC8"));
				return thiss;
			}

			public override String[] Applications
			{
				get
				{
					return new String[]
					{
						"Appl0080_Dimmen___Nebenstellentaster",
						"Appl0081_Dimmen___Binaereingang",
						"Appl0082_Dimmen_mTreppenlichtfunktion",
						"Appl0083_Dimmen_ein__ausschaltverzoegert"
					};
				}
			}

			public override String NextChannel
			{
				get
				{
					return "Eingang_2_K3";
				}
			}		

		}  // Ausgang_2_K2
		
        
		/// <summary>
		/// Last channel, with segment type 4 and a one-address limit; it has no NextChannel, which
		/// ends the chain.
		/// </summary>
		[Serializable]
		[ChannelAttribute("2AFDBF45-8290-4750-B168-7C648E5D4B92", Conditional = false)]
		public class Eingang_2_K3 : Channel
		{
			
#pragma warning disable
#pragma warning restore
			private Eingang_2_K3()
				: base()
			{
			}

			
			/// <summary>
			/// Initializes a new instance of the <see cref="Eingang_2_K3"/> class.
			/// This is only needed internally, when deserializing a <see cref="Product"/>.
			/// </summary>
			/// <param name="info"><see cref="SerializationInfo"/> containing data needed to serialize or deserialize a <see cref="Product"/>.</param>
			/// <param name="context"><see cref="StreamingContext"/> with additional information on the serialization process.</param>
			protected Eingang_2_K3( SerializationInfo info, StreamingContext context )
				: base( info, context )
			{
			}
			
			

			

			public static Eingang_2_K3 Create()
			{
				Eingang_2_K3 thiss = new Eingang_2_K3();

				thiss.Initialize( 
					ResourceFactory.RManager.GetString("Text_Eingang_2"),								
					// 02 GA - Limit: 0 means unlimited
					1 , 
					// 03 GA - List
					"",
					// 04 verify mode
					0x00,
					// 05 segment placement static (useless since E.F. map B8) 
					true,
					// 06 Segmenttype
					4, 
					// GUID
					new Guid("2AFDBF45-8290-4750-B168-7C648E5D4B92"));
				return thiss;
			}

			public override String[] Applications
			{
				get
				{
					return new String[]
					{
						"Appl0085_Dimmer",
						"Appl0084_Taster"
					};
				}
			}			

		}  // Eingang_2_K3
		
        			
		          
			
	}
}
