/*
 * Defines one catalog product and its six channels for a device-database conversion. Create builds
 * the product from fixed catalog values. Each nested Channel subclass supplies its own Create, the
 * application names it accepts and, for some channels, the name of a partner channel.
 * PreCompileImage patches bytes in the object-list segment, reserves status space in two memory
 * resources and requests timers. PostCompileImage appends a fixed 17-byte block and registers one
 * relocation in it. Both image methods take the memory resource at index 4 of ctxt.MemResources,
 * so they depend on the context keeping the same resource order for both calls.
 */
using System;
using System.Runtime.Serialization;
using System.Resources;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert
{
	[ProductAttribute("BCU1", "8813B784-CBF2-48EF-A4CF-E521F34F5943", Conditional = false)]
	[Serializable]
	public class Pr_BCU1_6933U_6125_Serien__Jalousieaktor_UP_Solo_1f : Product
	{
		/// <summary>
		/// Private, so instances come only from Create, which fills in the catalog data through
		/// Initialize.
		/// </summary>
		private Pr_BCU1_6933U_6125_Serien__Jalousieaktor_UP_Solo_1f () : base() {}

		public static Pr_BCU1_6933U_6125_Serien__Jalousieaktor_UP_Solo_1f Create()
		{
			Pr_BCU1_6933U_6125_Serien__Jalousieaktor_UP_Solo_1f p = new Pr_BCU1_6933U_6125_Serien__Jalousieaktor_UP_Solo_1f();
			// The GUID passed last is the same one given in ProductAttribute above. The display
			// name is read from the resource table by key each time Create runs.
			p.Initialize (ResourceFactory.RManager.GetString("text1669_Serien__Jalousieaktor_UP_Solo_1f"), BCUType.BCU1, 36125, "6933U+6125", 16, 
				ProductType.PRODUCT_TYPE_STANDARD, 13093, Status.STATUS_ACTIVE, "6125_XX", "6933U_P", "6933", 15, 0, 0, 4115, 1, 
				IconID.ICON_NONE, DialogID.DIALOG_ID_SWITCH_ACTUATOR_US, new Guid("8813B784-CBF2-48EF-A4CF-E521F34F5943") );
			return p;
		}

		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			// Index 4 is the resource both image methods share. Indices 2 and 3 are used as the
			// object-list and application-object-data resources under the names given here.
			CreateImageContext.MemoryResource mem2123 = ctxt.MemResources[4];
			CreateImageContext.MemoryResource memResObjectList = ctxt.MemResources[2], memResApplicationOjectData = ctxt.MemResources[3];
			CreateImageContext.Segment seg24 = mem2123.GetSegmentById( CreateImageContext.SegmentId.T_2123_X_OBJECT_LIST );
	
			// Overwrites bytes 9 to 12 and byte 16 of the object-list segment in place, leaving
			// every other byte as the segment already holds it. Indexing fails if the segment is
			// shorter than 17 bytes.
			seg24.Data[ 9] =  14;
			seg24.Data[10] =  16;
			seg24.Data[11] =   0;
			seg24.Data[12] =   0;
			seg24.Data[16] = 231;
			
			CreateImageContext.Segment sega = memResObjectList.GetSegmentById( CreateImageContext.SegmentId.T_OBJECT_STATUS );
			// Reserves 2 bytes in the T_OBJECT_STATUS segment of the object-list resource. The
			// offset AllocData returns is not kept.
			sega.AllocData( 2 );

			CreateImageContext.Segment seg2e = memResApplicationOjectData.GetSegmentById( CreateImageContext.SegmentId.T_OBJECT_STATUS );
			// The same segment id in the application-object-data resource gets 4 + 32 = 36 bytes.
			seg2e.AllocData( 4 + 32 );

			// Asks the context for 3 system timers and 4 user timer table entries.
			ctxt.AllocSystemTimer( 3 );
			ctxt.AllocUserTimerTabEntries( 4 );
		}

		public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			// Copied byte for byte. Its length of 17 sets how much space is allocated below.
			byte[] SyncCode = {205, 00,  00, 079,  13,  223, 1, 74, 183, 11, 079,  15,  223, 1, 74, 183, 10};
			CreateImageContext.MemoryResource mem2123 = ctxt.MemResources[4];
			CreateImageContext.Segment segm = mem2123.GetSegmentById( CreateImageContext.SegmentId.T_3123_X_VAR_SI_AP_Y_SEG_1_TABLES );
			// AllocData returns the offset of the new space and Array.Copy writes there. For
			// example, an offset of 40 places the block at bytes 40 to 56.
			uint index = segm.AllocData( (uint)SyncCode.Length );
			Array.Copy( SyncCode, 0, segm.Data, index, SyncCode.Length );
			// The relocation targets the second byte of the copied block: with offset 40, byte 41,
			// the first of the two zeros after 205.
			segm.AddRomRelocInfo( index + 1, CreateImageContext.RelocKind.SpecialFunction, CreateImageContext.SystemFunctionIndex.FIXED_SPECIAL_FUNCTION_SYNC );
		}

		/// <summary>
		/// The only channel here that passes false as the fifth Initialize argument.
		/// </summary>
		[Channel("26E43DBE-9E88-4795-A605-4DD1AAE29228", Conditional = false)]
		[Serializable]
		public class Hinterleuchtung_K0 : Channel
		{
			private Hinterleuchtung_K0 () : base() {}
			/// <summary>
			/// Hands deserialization data to the matching Channel constructor.
			/// </summary>
			protected Hinterleuchtung_K0 (SerializationInfo info, StreamingContext context) : base (info, context) {}

			public static Hinterleuchtung_K0 Create()
			{
				Hinterleuchtung_K0 channel = new Hinterleuchtung_K0();
				channel.Initialize (ResourceFactory.RManager.GetString("Text_Hinterleuchtung"), 4, "", 0, false, 1, new Guid("26E43DBE-9E88-4795-A605-4DD1AAE29228") );
				return channel;
			}
			/// <summary>
			/// Builds a new array on each call, so a caller that changes the result does not affect
			/// later calls.
			/// </summary>
			public override string[] Applications { get { return new string[] { "Appl0116_immer_Ein", "Appl0154_immer_Aus", "Appl0098_Schalten" }; } }
		}

		[Channel("D7882876-DA94-42F7-BBFC-F4C4DC166B8E", Conditional = false)]
		[Serializable]
		public class Wippe_1_links_K1 : Channel
		{
			private Wippe_1_links_K1 () : base() {}
			protected Wippe_1_links_K1 (SerializationInfo info, StreamingContext context) : base (info, context) {}

			public static Wippe_1_links_K1 Create()
			{
				Wippe_1_links_K1 channel = new Wippe_1_links_K1();
				channel.Initialize (ResourceFactory.RManager.GetString("text1563_Wippe_1_links"), 1, ResourceFactory.RManager.GetString("Text_Wippe_1"), 0, true, 2, new Guid("D7882876-DA94-42F7-BBFC-F4C4DC166B8E") );
				return channel;
			}
			/// <summary>
			/// Both this property and DoubleChannel name the class Wippe_1_rechts_K2 below as plain
			/// text. The compiler does not check the string, so renaming that class leaves it stale
			/// unless it is edited by hand.
			/// </summary>
			public override string NextChannel { get { return "Wippe_1_rechts_K2"; } }
			public override string[] DoubleChannel { get { return new string[] { "Wippe_1_rechts_K2" }; } }
			public override string[] Applications { get { return new string[] { "Appl0077_Jalousie", "Appl0078_Schalter", "Appl0097_Dimmer", "Appl0079_Taster", "Appl0001_Inaktiv" }; } }
		}

		[Channel("E235B42A-BCF1-4DAC-B00C-51D6492F0B4F", Conditional = false)]
		[Serializable]
		public class Wippe_1_rechts_K2 : Channel
		{
			private Wippe_1_rechts_K2 () : base() {}
			protected Wippe_1_rechts_K2 (SerializationInfo info, StreamingContext context) : base (info, context) {}

			public static Wippe_1_rechts_K2 Create()
			{
				Wippe_1_rechts_K2 channel = new Wippe_1_rechts_K2();
				channel.Initialize (ResourceFactory.RManager.GetString("text1565_Wippe_1_rechts"), 0, "", 0, true, 3, new Guid("E235B42A-BCF1-4DAC-B00C-51D6492F0B4F") );
				return channel;
			}
			/// <summary>
			/// Offers only Appl0004_Taster and Appl0001_Inaktiv, fewer than its partner
			/// Wippe_1_links_K1.
			/// </summary>
			public override string[] Applications { get { return new string[] { "Appl0004_Taster", "Appl0001_Inaktiv" }; } }
		}

		[Channel("DD2FF49F-5E79-4FC2-A4D9-6EC0C6F3D0FF", Conditional = false)]
		[Serializable]
		public class Led_1_K3 : Channel
		{
			private Led_1_K3 () : base() {}
			protected Led_1_K3 (SerializationInfo info, StreamingContext context) : base (info, context) {}

			public static Led_1_K3 Create()
			{
				Led_1_K3 channel = new Led_1_K3();
				channel.Initialize (ResourceFactory.RManager.GetString("text9_Led_1"), 0, "", 0, true, 4, new Guid("DD2FF49F-5E79-4FC2-A4D9-6EC0C6F3D0FF") );
				return channel;
			}
			public override string[] Applications { get { return new string[] { "Appl0076_Led_Farbwechsel", "Appl0043_Orientierungslicht_rot", "Appl0042_Orientierungslicht_gruen" }; } }
		}

		[Channel("50FFFCBB-7948-45C5-9841-6526B4AAA76C", Conditional = false)]
		[Serializable]
		public class Relais_1_K4 : Channel
		{
			private Relais_1_K4 () : base() {}
			protected Relais_1_K4 (SerializationInfo info, StreamingContext context) : base (info, context) {}

			public static Relais_1_K4 Create()
			{
				Relais_1_K4 channel = new Relais_1_K4();
				// The sixth argument continues the sequence 1 to 6 that runs through the channels
				// in K order. This channel and Relais_2_K5 are the only ones here that pass 6 and
				// 7 as the second argument.
				channel.Initialize (ResourceFactory.RManager.GetString("text1020_Relais_1"), 6, ResourceFactory.RManager.GetString("text1021_Relais_1_2"), 3, true, 5, new Guid("50FFFCBB-7948-45C5-9841-6526B4AAA76C") );
				return channel;
			}
			public override string[] Applications { get { return new string[] { "Appl0029_Jalousie", "Appl0020_Schalten", "Appl0021_Treppenlichtfunktion", "Appl0022_Ein__Ausschaltverzoegerung", "Appl0001_Inaktiv" }; } }
			/// <summary>
			/// Pairs this channel with Relais_2_K5 by name. Unlike Wippe_1_links_K1, it sets no
			/// NextChannel.
			/// </summary>
			public override string[] DoubleChannel { get { return new string[] { "Relais_2_K5" }; } }
		}

		[Channel("C4087C90-E272-41B6-9202-706381D6AAC2", Conditional = false)]
		[Serializable]
		public class Relais_2_K5 : Channel
		{
			private Relais_2_K5 () : base() {}
			protected Relais_2_K5 (SerializationInfo info, StreamingContext context) : base (info, context) {}

			public static Relais_2_K5 Create()
			{
				Relais_2_K5 channel = new Relais_2_K5();
				channel.Initialize (ResourceFactory.RManager.GetString("text1022_Relais_2"), 7, "", 0, true, 6, new Guid("C4087C90-E272-41B6-9202-706381D6AAC2") );
				return channel;
			}
			/// <summary>
			/// The same list as Relais_1_K4 minus Appl0029_Jalousie. This channel names no partner
			/// of its own.
			/// </summary>
			public override string[] Applications { get { return new string[] { "Appl0020_Schalten", "Appl0021_Treppenlichtfunktion", "Appl0022_Ein__Ausschaltverzoegerung", "Appl0001_Inaktiv" }; } }
		}
	}
}
