/*
 * Defines one catalog product with nine channels for a device-database conversion. Create builds
 * the product from fixed catalog values, and each nested Channel subclass supplies its own Create,
 * its allowed application names and, for some channels, a partner channel by name. The image hooks
 * PreCompileImage and PostCompileImage have the same bodies as in the Solo_1f product. Pre patches
 * the object-list segment, reserves status space and requests timers, and Post appends a fixed
 * 17-byte block with one relocation. Both hooks take the memory resource at index 4 of
 * ctxt.MemResources, so they depend on the context keeping that order.
 */
using System;
using System.Runtime.Serialization;
using System.Resources;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert
{
	[ProductAttribute("BCU1", "3796C8BD-A763-48F3-B416-C6CFE01EB40A", Conditional = false)]
	[Serializable]
	public class Pr_BCU1_6933U_6126_Serien__Jalousieaktor_UP_Solo_2f : Product
	{
		/// <summary>
		/// Private, so instances come only from Create.
		/// </summary>
		private Pr_BCU1_6933U_6126_Serien__Jalousieaktor_UP_Solo_2f () : base() {}

		public static Pr_BCU1_6933U_6126_Serien__Jalousieaktor_UP_Solo_2f Create()
		{
			Pr_BCU1_6933U_6126_Serien__Jalousieaktor_UP_Solo_2f p = new Pr_BCU1_6933U_6126_Serien__Jalousieaktor_UP_Solo_2f();
			// Differs from the Solo_1f product in the resource key, the numbers 36126, 13094 and
			// 19, the string "6126_XX" and the GUID. The GUID must be the same as the one in
			// ProductAttribute above for the two to describe the same product.
			p.Initialize (ResourceFactory.RManager.GetString("text1678_Serien__Jalousieaktor_UP_Solo_2f"), BCUType.BCU1, 36126, "6933U+6126", 16, 
				ProductType.PRODUCT_TYPE_STANDARD, 13094, Status.STATUS_ACTIVE, "6126_XX", "6933U_P", "6933", 19, 0, 0, 4115, 1, 
				IconID.ICON_NONE, DialogID.DIALOG_ID_SWITCH_ACTUATOR_US, new Guid("3796C8BD-A763-48F3-B416-C6CFE01EB40A") );
			return p;
		}

		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			// Index 4 is shared with PostCompileImage. Indices 2 and 3 are used as the object-list
			// and application-object-data resources under the names given here.
			CreateImageContext.MemoryResource mem2123 = ctxt.MemResources[4];
			CreateImageContext.MemoryResource memResObjectList = ctxt.MemResources[2], memResApplicationOjectData = ctxt.MemResources[3];
			CreateImageContext.Segment seg24 = mem2123.GetSegmentById( CreateImageContext.SegmentId.T_2123_X_OBJECT_LIST );
	
			// Writes fixed values to bytes 9 to 12 and byte 16 of the object-list segment and
			// leaves every other byte untouched. Indexing fails if the segment holds fewer than 17
			// bytes.
			seg24.Data[ 9] =  14;
			seg24.Data[10] =  16;
			seg24.Data[11] =   0;
			seg24.Data[12] =   0;
			seg24.Data[16] = 231;
			
			CreateImageContext.Segment sega = memResObjectList.GetSegmentById( CreateImageContext.SegmentId.T_OBJECT_STATUS );
			// Reserves 2 bytes and discards the returned offset. This is the same amount as the
			// six-channel product, although this one has nine channels.
			sega.AllocData( 2 );

			CreateImageContext.Segment seg2e = memResApplicationOjectData.GetSegmentById( CreateImageContext.SegmentId.T_OBJECT_STATUS );
			// 4 + 32 = 36 bytes in the application-object-data resource's T_OBJECT_STATUS segment.
			seg2e.AllocData( 4 + 32 );

			// Asks the context for 3 system timers and 4 user timer table entries.
			ctxt.AllocSystemTimer( 3 );
			ctxt.AllocUserTimerTabEntries( 4 );
		}

		public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			// Copied into the image byte for byte. Its 17-byte length drives the allocation below.
			byte[] SyncCode = {205, 00,  00, 079,  13,  223, 1, 74, 183, 11, 079,  15,  223, 1, 74, 183, 10};
			CreateImageContext.MemoryResource mem2123 = ctxt.MemResources[4];
			CreateImageContext.Segment segm = mem2123.GetSegmentById( CreateImageContext.SegmentId.T_3123_X_VAR_SI_AP_Y_SEG_1_TABLES );
			// AllocData returns where the new space starts. Array.Copy needs segm.Data to reach
			// index + 17, or it throws.
			uint index = segm.AllocData( (uint)SyncCode.Length );
			Array.Copy( SyncCode, 0, segm.Data, index, SyncCode.Length );
			// Registers a sync special-function relocation at the block's second byte. With index
			// 100 the entry sits at 101.
			segm.AddRomRelocInfo( index + 1, CreateImageContext.RelocKind.SpecialFunction, CreateImageContext.SystemFunctionIndex.FIXED_SPECIAL_FUNCTION_SYNC );
		}

		[Channel("B163BBED-A5C8-4382-A13C-A0B87264BA50", Conditional = false)]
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
				channel.Initialize (ResourceFactory.RManager.GetString("Text_Hinterleuchtung"), 4, "", 0, false, 1, new Guid("B163BBED-A5C8-4382-A13C-A0B87264BA50") );
				return channel;
			}
			/// <summary>
			/// Returns a fresh array on each call, so callers cannot change the list seen by later
			/// calls.
			/// </summary>
			public override string[] Applications { get { return new string[] { "Appl0116_immer_Ein", "Appl0154_immer_Aus", "Appl0098_Schalten" }; } }
		}

		[Channel("B4198B51-E105-4001-A8B3-C5732A87ECE9", Conditional = false)]
		[Serializable]
		public class Wippe_1_links_K1 : Channel
		{
			private Wippe_1_links_K1 () : base() {}
			protected Wippe_1_links_K1 (SerializationInfo info, StreamingContext context) : base (info, context) {}

			public static Wippe_1_links_K1 Create()
			{
				Wippe_1_links_K1 channel = new Wippe_1_links_K1();
				channel.Initialize (ResourceFactory.RManager.GetString("text1563_Wippe_1_links"), 1, ResourceFactory.RManager.GetString("Text_Wippe_1"), 0, true, 2, new Guid("B4198B51-E105-4001-A8B3-C5732A87ECE9") );
				return channel;
			}
			/// <summary>
			/// NextChannel and DoubleChannel name the class Wippe_1_rechts_K2 as plain text. The
			/// compiler does not check the string, so a rename of that class needs these edited by
			/// hand.
			/// </summary>
			public override string NextChannel { get { return "Wippe_1_rechts_K2"; } }
			public override string[] DoubleChannel { get { return new string[] { "Wippe_1_rechts_K2" }; } }
			public override string[] Applications { get { return new string[] { "Appl0077_Jalousie", "Appl0078_Schalter", "Appl0097_Dimmer", "Appl0079_Taster", "Appl0001_Inaktiv" }; } }
		}

		[Channel("C1135D5B-A3F6-4453-B39A-462BA3E0DB27", Conditional = false)]
		[Serializable]
		public class Wippe_1_rechts_K2 : Channel
		{
			private Wippe_1_rechts_K2 () : base() {}
			protected Wippe_1_rechts_K2 (SerializationInfo info, StreamingContext context) : base (info, context) {}

			public static Wippe_1_rechts_K2 Create()
			{
				Wippe_1_rechts_K2 channel = new Wippe_1_rechts_K2();
				channel.Initialize (ResourceFactory.RManager.GetString("text1565_Wippe_1_rechts"), 0, "", 0, true, 3, new Guid("C1135D5B-A3F6-4453-B39A-462BA3E0DB27") );
				return channel;
			}
			/// <summary>
			/// Only two applications, a shorter list than the left half of the pair.
			/// </summary>
			public override string[] Applications { get { return new string[] { "Appl0004_Taster", "Appl0001_Inaktiv" }; } }
		}

		[Channel("91BCEBF4-14F7-48DF-BC0D-8E62BBF8DAE1", Conditional = false)]
		[Serializable]
		public class Led_1_K3 : Channel
		{
			private Led_1_K3 () : base() {}
			protected Led_1_K3 (SerializationInfo info, StreamingContext context) : base (info, context) {}

			public static Led_1_K3 Create()
			{
				Led_1_K3 channel = new Led_1_K3();
				// The sixth argument numbers the channels 1 to 9 in K order: 4 here, 7 for
				// Led_2_K6.
				channel.Initialize (ResourceFactory.RManager.GetString("text9_Led_1"), 0, "", 0, true, 4, new Guid("91BCEBF4-14F7-48DF-BC0D-8E62BBF8DAE1") );
				return channel;
			}
			public override string[] Applications { get { return new string[] { "Appl0076_Led_Farbwechsel", "Appl0043_Orientierungslicht_rot", "Appl0042_Orientierungslicht_gruen" }; } }
		}

		[Channel("590351EF-8FF1-49B4-8BDE-46DB2E5D9FA3", Conditional = false)]
		[Serializable]
		public class Wippe_2_links_K4 : Channel
		{
			private Wippe_2_links_K4 () : base() {}
			protected Wippe_2_links_K4 (SerializationInfo info, StreamingContext context) : base (info, context) {}

			public static Wippe_2_links_K4 Create()
			{
				Wippe_2_links_K4 channel = new Wippe_2_links_K4();
				// Same pattern as Wippe_1_links_K1, but with second argument 3, fourth argument 1
				// and the Text_Wippe_2 label.
				channel.Initialize (ResourceFactory.RManager.GetString("text1573_Wippe_2_links"), 3, ResourceFactory.RManager.GetString("Text_Wippe_2"), 1, true, 5, new Guid("590351EF-8FF1-49B4-8BDE-46DB2E5D9FA3") );
				return channel;
			}
			/// <summary>
			/// Points at Wippe_2_rechts_K5 below by name, in the same way the first left channel
			/// points at its right half.
			/// </summary>
			public override string NextChannel { get { return "Wippe_2_rechts_K5"; } }
			public override string[] DoubleChannel { get { return new string[] { "Wippe_2_rechts_K5" }; } }
			/// <summary>
			/// Holds the same five names as Wippe_1_links_K1, but with Appl0078_Schalter first
			/// instead of Appl0077_Jalousie.
			/// </summary>
			public override string[] Applications { get { return new string[] { "Appl0078_Schalter", "Appl0097_Dimmer", "Appl0077_Jalousie", "Appl0079_Taster", "Appl0001_Inaktiv" }; } }
		}

		[Channel("C887CCE7-6DBA-485A-8B9B-94AC17BA7FE9", Conditional = false)]
		[Serializable]
		public class Wippe_2_rechts_K5 : Channel
		{
			private Wippe_2_rechts_K5 () : base() {}
			protected Wippe_2_rechts_K5 (SerializationInfo info, StreamingContext context) : base (info, context) {}

			public static Wippe_2_rechts_K5 Create()
			{
				Wippe_2_rechts_K5 channel = new Wippe_2_rechts_K5();
				// Second argument 2, one less than its partner Wippe_2_links_K4, just as
				// Wippe_1_rechts_K2 has 0 against 1 for its partner.
				channel.Initialize (ResourceFactory.RManager.GetString("text1575_Wippe_2_rechts"), 2, "", 0, true, 6, new Guid("C887CCE7-6DBA-485A-8B9B-94AC17BA7FE9") );
				return channel;
			}
			public override string[] Applications { get { return new string[] { "Appl0004_Taster", "Appl0001_Inaktiv" }; } }
		}

		[Channel("8342AF14-4C8E-42C7-A031-BCB48F214C62", Conditional = false)]
		[Serializable]
		public class Led_2_K6 : Channel
		{
			private Led_2_K6 () : base() {}
			protected Led_2_K6 (SerializationInfo info, StreamingContext context) : base (info, context) {}

			public static Led_2_K6 Create()
			{
				Led_2_K6 channel = new Led_2_K6();
				// Second argument 1, where Led_1_K3 has 0.
				channel.Initialize (ResourceFactory.RManager.GetString("text13_Led_2"), 1, "", 0, true, 7, new Guid("8342AF14-4C8E-42C7-A031-BCB48F214C62") );
				return channel;
			}
			public override string[] Applications { get { return new string[] { "Appl0076_Led_Farbwechsel", "Appl0043_Orientierungslicht_rot", "Appl0042_Orientierungslicht_gruen" }; } }
		}

		[Channel("936114A8-2123-4BA7-9689-F5DDB8E34DC2", Conditional = false)]
		[Serializable]
		public class Relais_1_K7 : Channel
		{
			private Relais_1_K7 () : base() {}
			protected Relais_1_K7 (SerializationInfo info, StreamingContext context) : base (info, context) {}

			public static Relais_1_K7 Create()
			{
				Relais_1_K7 channel = new Relais_1_K7();
				// Uses the same resource keys and the same second and fourth arguments (6 and 3)
				// as the relay in the Solo_1f product. Only its sixth argument, 8, and its GUID
				// differ.
				channel.Initialize (ResourceFactory.RManager.GetString("text1020_Relais_1"), 6, ResourceFactory.RManager.GetString("text1021_Relais_1_2"), 3, true, 8, new Guid("936114A8-2123-4BA7-9689-F5DDB8E34DC2") );
				return channel;
			}
			public override string[] Applications { get { return new string[] { "Appl0029_Jalousie", "Appl0020_Schalten", "Appl0021_Treppenlichtfunktion", "Appl0022_Ein__Ausschaltverzoegerung", "Appl0001_Inaktiv" }; } }
			/// <summary>
			/// Pairs this relay with Relais_2_K8 by name, without setting NextChannel.
			/// </summary>
			public override string[] DoubleChannel { get { return new string[] { "Relais_2_K8" }; } }
		}

		[Channel("1CA41E9F-054E-4C82-8072-1562E9B9BF48", Conditional = false)]
		[Serializable]
		public class Relais_2_K8 : Channel
		{
			private Relais_2_K8 () : base() {}
			protected Relais_2_K8 (SerializationInfo info, StreamingContext context) : base (info, context) {}

			public static Relais_2_K8 Create()
			{
				Relais_2_K8 channel = new Relais_2_K8();
				// The last channel, numbered 9 in the sixth argument.
				channel.Initialize (ResourceFactory.RManager.GetString("text1022_Relais_2"), 7, "", 0, true, 9, new Guid("1CA41E9F-054E-4C82-8072-1562E9B9BF48") );
				return channel;
			}
			/// <summary>
			/// The same list as Relais_1_K7 without Appl0029_Jalousie.
			/// </summary>
			public override string[] Applications { get { return new string[] { "Appl0020_Schalten", "Appl0021_Treppenlichtfunktion", "Appl0022_Ein__Ausschaltverzoegerung", "Appl0001_Inaktiv" }; } }
		}
	}
}
