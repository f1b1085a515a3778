/*
 * Describes one product and its thirteen selectable channels, and adds product-specific steps to
 * building a memory image. Create builds the product through a private constructor and one
 * positional Initialize call. PreCompileImage writes fixed bytes into the RamFlags segment and
 * reserves timer memory and timers. PostCompileImage appends a three-byte call to the RomTabel
 * segment and registers a relocation so its target address is filled in later. Each nested channel
 * type has a Create factory and a fixed list of application names. Each left rocker channel names
 * its right-hand partner by class name through DoubleChannel and NextChannel.
 */
namespace RenvaTia.DBConvert {
	using System;
	using System.Runtime.Serialization;

	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;

/**
* 6920-101_P (UP-Netzankoppler Solo 4fach)
*/
	[Serializable]
	[ProductAttribute("BCU1", "06E5AEF5-A2DE-4965-B65A-955291851B63", Conditional=false)]
	public class Pr_BCU1_6920U_102_6127_Netzankoppler_UP_Solo_4f: Product {
		/// <summary>
		/// Private, so the only way to get an instance is Create, which runs Initialize before
		/// returning the object.
		/// </summary>
		private Pr_BCU1_6920U_102_6127_Netzankoppler_UP_Solo_4f() {}

		/// <summary>
		/// Each call returns a new, fully initialized instance. The Guid passed last is the same
		/// literal as the one in ProductAttribute, and the two must stay identical when either is
		/// edited.
		/// </summary>
		public static Pr_BCU1_6920U_102_6127_Netzankoppler_UP_Solo_4f Create() {
			Pr_BCU1_6920U_102_6127_Netzankoppler_UP_Solo_4f p = 
				new Pr_BCU1_6920U_102_6127_Netzankoppler_UP_Solo_4f();
			// Initialize takes its arguments by position, and the inline tags are the only labels.
			// Swapping two numeric arguments still compiles but changes the product's data. The
			// display name is read through the resource manager when Create runs.
			p.Initialize(ResourceFactory.RManager.GetString("text1577_Netzankoppler_UP_Solo_4f"), 
				/*HC*/BCUType.BCU1, 
				/*VD*/6127, 
				/*VDA*/"6920U-102+6127", 
				/*SV*/16, 
				/*Pt*/ProductType.APPL, 
				/*M1*/24871, 
				/*St*/Status.C2pre, 
				/*HWT*/"6127_XX", 
				/*PConv*/"6920-101_P", 
				/*MELMENEX*/"6127", 
				/*FD*/0, 
				/*CH1*/0, 
				/*CH2*/0, 
				/*InitV*/4115, 
				/*DEV*/1, 
				/*Ico*/IconID._, 
				/*Dlg*/DialogID.ctrl_Appl6132, 
				new Guid("06E5AEF5-A2DE-4965-B65A-955291851B63")
				  );
			return p;
		}

		public override void PreCompileImage(
			CreateImageContext ctxt,
			CreateImageData data,
			ChangeHint changeHint)
		{
			// These locals are reassigned as the method walks from one memory resource to the
			// next; segment is reused for three different segments.
			CreateImageContext.MemoryResource memoryResource;
			CreateImageContext.Segment segment;
			CreateImageContext.MemoryResource memoryResourceRom3;
			CreateImageContext.MemoryResource memoryResourceRam4;

			// The enum value is cast to int to index MemResources, so the array order must match
			// the Memory enum's numeric values.
			memoryResourceRam4 = ctxt.MemResources[(int)CreateImageContext.Memory.Ram4];
			segment = memoryResourceRam4.GetSegmentById(CreateImageContext.SegmentId.RamFlags);
			// Only offsets 9, 10, 11, 12 and 16 of RamFlags are written; every other byte keeps
			// whatever it held before. Data must be at least 17 bytes long, or the last write
			// throws IndexOutOfRangeException.
			segment.Data[9] = 14;
			segment.Data[10] = 16;
			segment.Data[11] = 0;
			segment.Data[12] = 0;
			segment.Data[16] = 231;

			memoryResourceRom3 = ctxt.MemResources[(int)CreateImageContext.Memory.Rom3];
			segment = memoryResourceRom3.GetSegmentById(CreateImageContext.SegmentId.Timer);
			// Reserves 2 bytes in the Rom3 timer segment. The returned offset is discarded here,
			// unlike in PostCompileImage, where it locates the copied bytes.
			segment.AllocData(2);

			// The same Timer segment id is looked up again, this time in Ram0, so the same id can
			// resolve to separate segments in different memory resources.
			memoryResource = ctxt.MemResources[(int)CreateImageContext.Memory.Ram0];
			segment = memoryResource.GetSegmentById(CreateImageContext.SegmentId.Timer);
			// Reserves 36 bytes in Ram0's timer segment, in addition to the 2 bytes already
			// reserved in Rom3.
			segment.AllocData(36);
			// Asks the context for 3 system timers and then 4 user timer table entries; both
			// counts are fixed and do not depend on data or changeHint.
			ctxt.AllocSystemTimer(3);
			ctxt.AllocUserTimerTabEntries(4);
		}

		public override void PostCompileImage(
			CreateImageContext ctxt,
			CreateImageData data,
			ChangeHint changeHint)
		{
			CreateImageContext.MemoryResource memoryResourceRam4;
			CreateImageContext.Segment segmentRomTabs;
			memoryResourceRam4 = ctxt.MemResources[(int)CreateImageContext.Memory.Ram4];
			// RomTabel is looked up in the Ram4 resource, the same resource whose RamFlags segment
			// PreCompileImage writes.
			segmentRomTabs = memoryResourceRam4.GetSegmentById(CreateImageContext.SegmentId.RomTabel);
			// Only the first byte is fixed. The two zero bytes are placeholders that the
			// relocation registered below overwrites.
			byte[] product_init_code = { 
				205, 0, 0 // call instruction, target address relocated at link time
			};
			
			uint dest_addr;
			// AllocData returns the start offset of the reserved area, and the copy targets
			// exactly that offset. For example, if it returns 10, the bytes land at 10, 11 and 12.
			dest_addr = segmentRomTabs.AllocData((uint)product_init_code.Length);
			System.Array.Copy(product_init_code, 0, segmentRomTabs.Data, (int)dest_addr, product_init_code.Length);

			// Adding 1 skips the opcode byte, so the relocation points at the two-byte address
			// field. With dest_addr 10, the entry is at 11 and covers the bytes at 11 and 12.
			segmentRomTabs.AddRomRelocInfo(dest_addr+1, 
			   CreateImageContext.RelocKind.DirectCALL, 
			   CreateImageContext.SystemFunctionIndex.Initialize_Parameters);
			// The explicit return has no effect; the method would end here anyway.
			return;
		}
		/********** Channel Code Hinterleuchtung_K0 **********/
		[Serializable]
        [ChannelAttribute("5B0D91A6-F2C3-407F-8A36-404DEE0D410E", Conditional=false)]
    public class Hinterleuchtung_K0: Channel {
			/// <summary>
			/// Private, so Create is the only way to get a channel instance in code.
			/// </summary>
			private Hinterleuchtung_K0() {}

			/// <summary>
			/// The protected constructor lets deserialization rebuild the channel by passing the
			/// stored data straight to the base class.
			/// </summary>
			protected Hinterleuchtung_K0(SerializationInfo info, StreamingContext context) : base (info, context) {}

			/// <summary>
			/// This is the only channel here with EnSceneSlots false. Its APChParam, 4, is the same
			/// value that Wippe_3_rechts_K8 uses. Across all thirteen channels, fd_k is the K
			/// suffix plus one, running from 1 to 13.
			/// </summary>
			public static Hinterleuchtung_K0 Create() {
				Hinterleuchtung_K0 c =
					new Hinterleuchtung_K0();
				c.Initialize(ResourceFactory.RManager.GetString("Text_Hinterleuchtung"),
					 /*APChParam*/4,
					/*ChGroup*/"",
					/*SceneSlots*/0,
					/*EnSceneSlots*/false,
					/*fd_k*/1,
					new Guid("5B0D91A6-F2C3-407F-8A36-404DEE0D410E"));
				return c;
			}

			/// <summary>
			/// The getter builds a new array on every read, so a caller that changes the returned
			/// array does not affect later reads.
			/// </summary>
			public override string[] Applications {
				get {
					return new String[] { 
"Appl0116_immer_Ein","Appl0154_immer_Aus","Appl0098_Schalten"
 };
                }
			}
		} // Hinterleuchtung_K0

				/********** Channel Code Wippe_1_links_K1 **********/
		[Serializable]
        [ChannelAttribute("61A73A58-61E6-4F5C-9958-06FC6CFE372D", Conditional=false)]
    public class Wippe_1_links_K1: Channel {
			private Wippe_1_links_K1() {}

			protected Wippe_1_links_K1(SerializationInfo info, StreamingContext context) : base (info, context) {}

			/// <summary>
			/// Left rocker: it gets a group name from resources and APChParam 1, one higher than
			/// its right partner. SceneSlots is 0 for this pair and rises by one for each later
			/// left rocker.
			/// </summary>
			public static Wippe_1_links_K1 Create() {
				Wippe_1_links_K1 c =
					new Wippe_1_links_K1();
				c.Initialize(ResourceFactory.RManager.GetString("text1563_Wippe_1_links"),
					 /*APChParam*/1,
					/*ChGroup*/ResourceFactory.RManager.GetString("Text_Wippe_1"),
					/*SceneSlots*/0,
					/*EnSceneSlots*/true,
					/*fd_k*/2,
					new Guid("61A73A58-61E6-4F5C-9958-06FC6CFE372D"));
				return c;
			}

			/// <summary>
			/// Offers five application names; the right partner offers only two.
			/// </summary>
			public override string[] Applications {
				get {
					return new String[] { 
"Appl0078_Schalter","Appl0097_Dimmer","Appl0077_Jalousie","Appl0079_Taster","Appl0001_Inaktiv"
 };
                }
			}

			/// <summary>
			/// The string must equal the partner's class name exactly. Nothing checks this at
			/// compile time, so renaming Wippe_1_rechts_K2 requires editing this string and
			/// NextChannel.
			/// </summary>
			public override string[] DoubleChannel {
				get {
					return new String[] { 
"Wippe_1_rechts_K2"
 };
                }
			}

			/// <summary>
			/// Returns the same name as DoubleChannel's only element.
			/// </summary>
			public override String NextChannel {
				get {
					return "Wippe_1_rechts_K2";
                }
			}
		} // Wippe_1_links_K1

				/********** Channel Code Wippe_1_rechts_K2 **********/
		[Serializable]
        [ChannelAttribute("EFDA9A6B-CD58-4B03-8BDE-AAB260227D9C", Conditional=false)]
    public class Wippe_1_rechts_K2: Channel {
			private Wippe_1_rechts_K2() {}

			protected Wippe_1_rechts_K2(SerializationInfo info, StreamingContext context) : base (info, context) {}

			/// <summary>
			/// Right rocker: ChGroup is the empty string rather than a resource text, and APChParam
			/// is 0.
			/// </summary>
			public static Wippe_1_rechts_K2 Create() {
				Wippe_1_rechts_K2 c =
					new Wippe_1_rechts_K2();
				c.Initialize(ResourceFactory.RManager.GetString("text1565_Wippe_1_rechts"),
					 /*APChParam*/0,
					/*ChGroup*/"",
					/*SceneSlots*/0,
					/*EnSceneSlots*/true,
					/*fd_k*/3,
					new Guid("EFDA9A6B-CD58-4B03-8BDE-AAB260227D9C"));
				return c;
			}

			/// <summary>
			/// Appl0004_Taster here is a different name from the Appl0079_Taster offered by the
			/// left rocker.
			/// </summary>
			public override string[] Applications {
				get {
					return new String[] { 
"Appl0004_Taster","Appl0001_Inaktiv"
 };
                }
			}
		} // Wippe_1_rechts_K2

				/********** Channel Code Led_1_K3 **********/
		[Serializable]
        [ChannelAttribute("C39F299E-6F82-411A-86C7-7B8BD1BBDB33", Conditional=false)]
    public class Led_1_K3: Channel {
			private Led_1_K3() {}

			protected Led_1_K3(SerializationInfo info, StreamingContext context) : base (info, context) {}

			/// <summary>
			/// APChParam 0. The four LED channels use 0, 1, 2 and 3 in declaration order, and fd_k
			/// continues the sequence at 4.
			/// </summary>
			public static Led_1_K3 Create() {
				Led_1_K3 c =
					new Led_1_K3();
				c.Initialize(ResourceFactory.RManager.GetString("text9_Led_1"),
					 /*APChParam*/0,
					/*ChGroup*/"",
					/*SceneSlots*/0,
					/*EnSceneSlots*/true,
					/*fd_k*/4,
					new Guid("C39F299E-6F82-411A-86C7-7B8BD1BBDB33"));
				return c;
			}

			/// <summary>
			/// Each of the four LED channels returns the same three names in the same order.
			/// </summary>
			public override string[] Applications {
				get {
					return new String[] { 
"Appl0076_Led_Farbwechsel","Appl0043_Orientierungslicht_rot","Appl0042_Orientierungslicht_gruen"
 };
                }
			}
		} // Led_1_K3

				/********** Channel Code Wippe_2_links_K4 **********/
		[Serializable]
        [ChannelAttribute("C99803E3-D8A9-48FA-8FFB-9A40A5A383FD", Conditional=false)]
    public class Wippe_2_links_K4: Channel {
			private Wippe_2_links_K4() {}

			protected Wippe_2_links_K4(SerializationInfo info, StreamingContext context) : base (info, context) {}

			/// <summary>
			/// SceneSlots 1 and APChParam 3, one higher than the partner's 2, following the same
			/// left/right pattern as the first rocker.
			/// </summary>
			public static Wippe_2_links_K4 Create() {
				Wippe_2_links_K4 c =
					new Wippe_2_links_K4();
				c.Initialize(ResourceFactory.RManager.GetString("text1573_Wippe_2_links"),
					 /*APChParam*/3,
					/*ChGroup*/ResourceFactory.RManager.GetString("Text_Wippe_2"),
					/*SceneSlots*/1,
					/*EnSceneSlots*/true,
					/*fd_k*/5,
					new Guid("C99803E3-D8A9-48FA-8FFB-9A40A5A383FD"));
				return c;
			}

			public override string[] Applications {
				get {
					return new String[] { 
"Appl0078_Schalter","Appl0097_Dimmer","Appl0077_Jalousie","Appl0079_Taster","Appl0001_Inaktiv"
 };
                }
			}

			/// <summary>
			/// Must match the class name Wippe_2_rechts_K5, the same rule as for the first rocker
			/// pair.
			/// </summary>
			public override string[] DoubleChannel {
				get {
					return new String[] { 
"Wippe_2_rechts_K5"
 };
                }
			}

			public override String NextChannel {
				get {
					return "Wippe_2_rechts_K5";
                }
			}
		} // Wippe_2_links_K4

				/********** Channel Code Wippe_2_rechts_K5 **********/
		[Serializable]
        [ChannelAttribute("0E39A196-FE82-4BBF-9534-E4B2F2DD3925", Conditional=false)]
    public class Wippe_2_rechts_K5: Channel {
			private Wippe_2_rechts_K5() {}

			protected Wippe_2_rechts_K5(SerializationInfo info, StreamingContext context) : base (info, context) {}

			/// <summary>
			/// Right partner of Wippe_2_links_K4, with APChParam 2 and an empty group.
			/// </summary>
			public static Wippe_2_rechts_K5 Create() {
				Wippe_2_rechts_K5 c =
					new Wippe_2_rechts_K5();
				c.Initialize(ResourceFactory.RManager.GetString("text1575_Wippe_2_rechts"),
					 /*APChParam*/2,
					/*ChGroup*/"",
					/*SceneSlots*/0,
					/*EnSceneSlots*/true,
					/*fd_k*/6,
					new Guid("0E39A196-FE82-4BBF-9534-E4B2F2DD3925"));
				return c;
			}

			public override string[] Applications {
				get {
					return new String[] { 
"Appl0004_Taster","Appl0001_Inaktiv"
 };
                }
			}
		} // Wippe_2_rechts_K5

				/********** Channel Code Led_2_K6 **********/
		[Serializable]
        [ChannelAttribute("B7B0748C-D20A-41B5-ABCA-E5FE15135876", Conditional=false)]
    public class Led_2_K6: Channel {
			private Led_2_K6() {}

			protected Led_2_K6(SerializationInfo info, StreamingContext context) : base (info, context) {}

			/// <summary>
			/// Second LED channel, APChParam 1, fd_k 7.
			/// </summary>
			public static Led_2_K6 Create() {
				Led_2_K6 c =
					new Led_2_K6();
				c.Initialize(ResourceFactory.RManager.GetString("text13_Led_2"),
					 /*APChParam*/1,
					/*ChGroup*/"",
					/*SceneSlots*/0,
					/*EnSceneSlots*/true,
					/*fd_k*/7,
					new Guid("B7B0748C-D20A-41B5-ABCA-E5FE15135876"));
				return c;
			}

			public override string[] Applications {
				get {
					return new String[] { 
"Appl0076_Led_Farbwechsel","Appl0043_Orientierungslicht_rot","Appl0042_Orientierungslicht_gruen"
 };
                }
			}
		} // Led_2_K6

				/********** Channel Code Wippe_3_links_K7 **********/
		[Serializable]
        [ChannelAttribute("F822E505-DE35-4DD4-A34F-A6135C5DD930", Conditional=false)]
    public class Wippe_3_links_K7: Channel {
			private Wippe_3_links_K7() {}

			protected Wippe_3_links_K7(SerializationInfo info, StreamingContext context) : base (info, context) {}

			/// <summary>
			/// SceneSlots 2 and APChParam 5, one higher than the partner's 4.
			/// </summary>
			public static Wippe_3_links_K7 Create() {
				Wippe_3_links_K7 c =
					new Wippe_3_links_K7();
				c.Initialize(ResourceFactory.RManager.GetString("text1587_Wippe_3_links"),
					 /*APChParam*/5,
					/*ChGroup*/ResourceFactory.RManager.GetString("Text_Wippe_3"),
					/*SceneSlots*/2,
					/*EnSceneSlots*/true,
					/*fd_k*/8,
					new Guid("F822E505-DE35-4DD4-A34F-A6135C5DD930"));
				return c;
			}

			public override string[] Applications {
				get {
					return new String[] { 
"Appl0078_Schalter","Appl0097_Dimmer","Appl0077_Jalousie","Appl0079_Taster","Appl0001_Inaktiv"
 };
                }
			}

			/// <summary>
			/// Must match the class name Wippe_3_rechts_K8.
			/// </summary>
			public override string[] DoubleChannel {
				get {
					return new String[] { 
"Wippe_3_rechts_K8"
 };
                }
			}

			public override String NextChannel {
				get {
					return "Wippe_3_rechts_K8";
                }
			}
		} // Wippe_3_links_K7

				/********** Channel Code Wippe_3_rechts_K8 **********/
		[Serializable]
        [ChannelAttribute("4756393D-6C93-491A-B94C-B4030E46A2F2", Conditional=false)]
    public class Wippe_3_rechts_K8: Channel {
			private Wippe_3_rechts_K8() {}

			protected Wippe_3_rechts_K8(SerializationInfo info, StreamingContext context) : base (info, context) {}

			/// <summary>
			/// APChParam 4 is also used by Hinterleuchtung_K0, so APChParam values are not unique
			/// across channel types.
			/// </summary>
			public static Wippe_3_rechts_K8 Create() {
				Wippe_3_rechts_K8 c =
					new Wippe_3_rechts_K8();
				c.Initialize(ResourceFactory.RManager.GetString("text1589_Wippe_3_rechts"),
					 /*APChParam*/4,
					/*ChGroup*/"",
					/*SceneSlots*/0,
					/*EnSceneSlots*/true,
					/*fd_k*/9,
					new Guid("4756393D-6C93-491A-B94C-B4030E46A2F2"));
				return c;
			}

			public override string[] Applications {
				get {
					return new String[] { 
"Appl0004_Taster","Appl0001_Inaktiv"
 };
                }
			}
		} // Wippe_3_rechts_K8

				/********** Channel Code Led_3_K9 **********/
		[Serializable]
        [ChannelAttribute("EEF5B46B-4CD6-4DB5-BF84-498D74B7DC89", Conditional=false)]
    public class Led_3_K9: Channel {
			private Led_3_K9() {}

			protected Led_3_K9(SerializationInfo info, StreamingContext context) : base (info, context) {}

			/// <summary>
			/// Third LED channel, APChParam 2, fd_k 10.
			/// </summary>
			public static Led_3_K9 Create() {
				Led_3_K9 c =
					new Led_3_K9();
				c.Initialize(ResourceFactory.RManager.GetString("text36_Led_3"),
					 /*APChParam*/2,
					/*ChGroup*/"",
					/*SceneSlots*/0,
					/*EnSceneSlots*/true,
					/*fd_k*/10,
					new Guid("EEF5B46B-4CD6-4DB5-BF84-498D74B7DC89"));
				return c;
			}

			public override string[] Applications {
				get {
					return new String[] { 
"Appl0076_Led_Farbwechsel","Appl0043_Orientierungslicht_rot","Appl0042_Orientierungslicht_gruen"
 };
                }
			}
		} // Led_3_K9

				/********** Channel Code Wippe_4_links_K10 **********/
		[Serializable]
        [ChannelAttribute("8E574399-4487-460D-B0BD-61302591725C", Conditional=false)]
    public class Wippe_4_links_K10: Channel {
			private Wippe_4_links_K10() {}

			protected Wippe_4_links_K10(SerializationInfo info, StreamingContext context) : base (info, context) {}

			/// <summary>
			/// SceneSlots 3, the highest here, and APChParam 7, one higher than the partner's 6.
			/// </summary>
			public static Wippe_4_links_K10 Create() {
				Wippe_4_links_K10 c =
					new Wippe_4_links_K10();
				c.Initialize(ResourceFactory.RManager.GetString("text1591_Wippe_4_links"),
					 /*APChParam*/7,
					/*ChGroup*/ResourceFactory.RManager.GetString("Text_Wippe_4"),
					/*SceneSlots*/3,
					/*EnSceneSlots*/true,
					/*fd_k*/11,
					new Guid("8E574399-4487-460D-B0BD-61302591725C"));
				return c;
			}

			public override string[] Applications {
				get {
					return new String[] { 
"Appl0078_Schalter","Appl0097_Dimmer","Appl0077_Jalousie","Appl0079_Taster","Appl0001_Inaktiv"
 };
                }
			}

			/// <summary>
			/// Must match the class name Wippe_4_rechts_K11.
			/// </summary>
			public override string[] DoubleChannel {
				get {
					return new String[] { 
"Wippe_4_rechts_K11"
 };
                }
			}

			public override String NextChannel {
				get {
					return "Wippe_4_rechts_K11";
                }
			}
		} // Wippe_4_links_K10

				/********** Channel Code Wippe_4_rechts_K11 **********/
		[Serializable]
        [ChannelAttribute("B64697CD-DC43-4202-9A63-5AB838161D66", Conditional=false)]
    public class Wippe_4_rechts_K11: Channel {
			private Wippe_4_rechts_K11() {}

			protected Wippe_4_rechts_K11(SerializationInfo info, StreamingContext context) : base (info, context) {}

			/// <summary>
			/// Right partner of Wippe_4_links_K10, with the same two-name application list as the
			/// other right rockers.
			/// </summary>
			public static Wippe_4_rechts_K11 Create() {
				Wippe_4_rechts_K11 c =
					new Wippe_4_rechts_K11();
				c.Initialize(ResourceFactory.RManager.GetString("text1593_Wippe_4_rechts"),
					 /*APChParam*/6,
					/*ChGroup*/"",
					/*SceneSlots*/0,
					/*EnSceneSlots*/true,
					/*fd_k*/12,
					new Guid("B64697CD-DC43-4202-9A63-5AB838161D66"));
				return c;
			}

			public override string[] Applications {
				get {
					return new String[] { 
"Appl0004_Taster","Appl0001_Inaktiv"
 };
                }
			}
		} // Wippe_4_rechts_K11

				/********** Channel Code Led_4_K12 **********/
		[Serializable]
        [ChannelAttribute("10C53D29-6377-4DBD-85DE-37120ED63E60", Conditional=false)]
    public class Led_4_K12: Channel {
			private Led_4_K12() {}

			protected Led_4_K12(SerializationInfo info, StreamingContext context) : base (info, context) {}

			/// <summary>
			/// Last channel: APChParam 3 and fd_k 13, which ends the fd_k sequence that started at
			/// 1 on Hinterleuchtung_K0.
			/// </summary>
			public static Led_4_K12 Create() {
				Led_4_K12 c =
					new Led_4_K12();
				c.Initialize(ResourceFactory.RManager.GetString("text40_Led_4"),
					 /*APChParam*/3,
					/*ChGroup*/"",
					/*SceneSlots*/0,
					/*EnSceneSlots*/true,
					/*fd_k*/13,
					new Guid("10C53D29-6377-4DBD-85DE-37120ED63E60"));
				return c;
			}

			public override string[] Applications {
				get {
					return new String[] { 
"Appl0076_Led_Farbwechsel","Appl0043_Orientierungslicht_rot","Appl0042_Orientierungslicht_gruen"
 };
                }
			}
		} // Led_4_K12

				
	} // class Pr_BCU1_6920U_102_6127_Netzankoppler_UP_Solo_4f

} /* end namespace RenvaTia.DBConvert*/
