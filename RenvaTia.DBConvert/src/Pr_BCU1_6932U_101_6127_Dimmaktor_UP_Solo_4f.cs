namespace RenvaTia.DBConvert
{
	using System;
	using System.Diagnostics;

	using RenvaTia;
	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;


	// updated on 10.11.2009 10:59:43
	[global::System.Serializable, ProductAttribute ("BCU1", "83712917-ED9B-4849-BCC5-CBFA4AE8D3A5", Conditional = false)]
	public class Pr_BCU1_6932U_101_6127_Dimmaktor_UP_Solo_4f: Product
	{
		/// <summary>
		/// The constructor is private, so instances are created only through Create, which always
		/// runs Initialize with the fixed product data.
		/// </summary>
		private Pr_BCU1_6932U_101_6127_Dimmaktor_UP_Solo_4f()
		{}
		/// <summary>
		/// Builds the product with its fixed data. The Guid passed last must equal the one in
		/// ProductAttribute on this class, because both identify the same product.
		/// </summary>
		public static Pr_BCU1_6932U_101_6127_Dimmaktor_UP_Solo_4f Create ()
		{
			// Create is the single construction path for the product, and PreCompileImage and
			// PostCompileImage both assume an instance built this way.
			Pr_BCU1_6932U_101_6127_Dimmaktor_UP_Solo_4f _obj = new Pr_BCU1_6932U_101_6127_Dimmaktor_UP_Solo_4f ();
			// code to initialize _obj as necessary ...
			_obj.Initialize (
					ResourceFactory.RManager.GetString ("text1650_Dimmaktor_UP_Solo_4f"), // name
					BCUType.NoBCU, // type
					26127, // appNumber
					"6932U-101+6127", // appVersion
					16, // appVersionMask
					ProductType.Dimming, // productType
					10034, // manufacturerId
					Status.Superseeded, // hwType
					"6127_XX", // download
					"6932U_P", // refP
					"6932_101", // refH
					21, // maxKoNumber
					0, // segmentStart
					0, // segmentLength
					4115,  // crc
					1, // addtress&assigntable mask
					IconID.MELMENEX_SCHALTER2_TO_0001, // icon
					DialogID.dlgBCU1_I_Cat2MemLED_sync_255, // help
					new Guid ("83712917-ED9B-4849-BCC5-CBFA4AE8D3A5") // id
				);
			return _obj;
		}




		/// <summary>
		/// Runs before the image is compiled. It patches fixed header bytes and reserves space and
		/// timers so the compiler lays out the rest of the image around them. Reservations made
		/// here cannot be made after compilation, because by then the layout is fixed.
		/// </summary>
		public override void PreCompileImage (
				CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint
			)
		{
			// Resource indexes 4, 2 and 3 are positional into ctxt.MemResources. PostCompileImage
			// also uses index 4 and must stay consistent with this method.
			CreateImageContext.MemoryResource memResBCU = ctxt.MemResources[4];
			CreateImageContext.MemoryResource memResCode = ctxt.MemResources[2];
			CreateImageContext.MemoryResource memResData = ctxt.MemResources[3];

			// Offsets 9 to 12 and 16 of the EEPROM segment are overwritten unconditionally on
			// every compile, replacing whatever the compiler placed there for this product.
			CreateImageContext.Segment segMask = memResBCU.GetSegmentById (CreateImageContext.SegmentId.EEPRom);
			segMask.Data[9] = (byte)14; // change manufacturer
			segMask.Data[10] = (byte)16; // change device type
			segMask.Data[11] = (byte)0; // initial value (Application Version) for application type
			segMask.Data[12] = 0; // initial value (Application Revision) for application type
			// This value is written without further explanation and must be kept as is when the
			// other header bytes change.
			segMask.Data[16] = (byte)231;


			CreateImageContext.Segment segDataTimer = memResCode.GetSegmentById (CreateImageContext.SegmentId.TabAdrSlot);
			// Reserves two bytes in the code resource's TabAdrSlot segment. It has to happen
			// before compilation so later allocations in that segment start behind it.
			segDataTimer.AllocData (2);
			CreateImageContext.Segment segDataTimer2 = memResData.GetSegmentById (CreateImageContext.SegmentId.TabAdrSlot);
			// Reserves 36 bytes in the data resource's TabAdrSlot segment, again ahead of
			// compilation so the compiler does not reuse that space.
			segDataTimer2.AllocData (36);


			// Three system timers and four user timer table entries are requested for every image,
			// independent of which applications the channels select.
			ctxt.AllocSystemTimer(3);
			ctxt.AllocUserTimerTabEntries(4);
		}

		/// <summary>
		/// Runs after the image has been compiled and appends one fixed code block that the
		/// compiler does not generate. It must run after compilation so the block is placed behind
		/// the compiled application code rather than being overlaid by it.
		/// </summary>
		public override void PostCompileImage (
				CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint
			)
		{
			CreateImageContext.MemoryResource memResBCU = ctxt.MemResources[4];
			CreateImageContext.Segment segScnaUnprg = memResBCU.GetSegmentById (CreateImageContext.SegmentId.AppCode);
			// The two zero bytes at offsets 1 and 2 of this block are filled in later through the
			// relocation entry added below, so they must stay in place. Any change to the length
			// or layout of this array must move the relocation offset to match.
			byte [] bTmp = new byte[] { (byte)0xCD, (byte)0, (byte)0, (byte)0xB6, (byte)0xD9, (byte)0xB7, (byte)0x0B};
			// The block is appended to the application code segment of resource 4. The returned
			// position is the only record of where it landed, so both the copy and the relocation
			// must use it.
			uint uPos = segScnaUnprg.AllocData ((uint)bTmp.Length);
			// The copy must target uPos, not zero. Writing at zero would overwrite code already in
			// the segment and leave the relocation pointing at bytes that were never written.
			Array.Copy (bTmp, 0, segScnaUnprg.Data, (int)uPos, bTmp.Length);
			// The offset is uPos + 1 because the relocated field starts one byte after the block's
			// first byte. AllocData returns the block's start within the segment, so the offset
			// tracks wherever the block actually lands rather than a fixed address.
			segScnaUnprg.AddRomRelocInfo (uPos + 1, CreateImageContext.RelocKind.RomReloc, CreateImageContext.SystemFunctionIndex.AppTimerService);

		}


 // generated code...
		// channel
		[global::System.Serializable, ChannelAttribute ("15A49077-F42C-4B72-86ED-70CEB82D4399", Conditional = false)]
		public class Hinterleuchtung_K0 : Channel
		{
			private Hinterleuchtung_K0()
			{}
			protected Hinterleuchtung_K0 (global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
			/// <summary>
			/// The backlight channel is the only one created with refSectChangeAccess false. All
			/// other channels pass true.
			/// </summary>
			public static Hinterleuchtung_K0 Create ()
			{
				Hinterleuchtung_K0 _obj = new Hinterleuchtung_K0 ();
				// code to initialize _obj as necessary ...
				_obj.Initialize (
						ResourceFactory.RManager.GetString ("Text_Hinterleuchtung"), // name
						4, // appNumber
						"",// refSect
						0, // refSectionPriority
						false, // refSectChangeAccess
						1, // DefaultNumber
						new Guid ("15A49077-F42C-4B72-86ED-70CEB82D4399") // id
					);
				return _obj;
			}




			/// <summary>
			/// Every call returns a fresh array, so callers may modify the result without affecting
			/// later calls.
			/// </summary>
			public override string [] Applications
			{
				get
				{
					return new string[] {
									// Dimmaktor Solo
									"Appl0116_immer_Ein" // 16 aus LS2 Dimmaktoren Solo,Tandem und 6fach V1.36f.vd3 [*]
									, "Appl0154_immer_Aus" // 154 aus LS3 Dimmaktoren Solo,Tandem und 6fach V1.36d.vd3 [*]
									, "Appl0098_Schalten" // 98 wie LS1, aber Statusobjekte getrennt für ein/aus
								}
							;
				}
			}
		}
		// channel
		[global::System.Serializable, ChannelAttribute ("2F480D10-E563-4945-AD3E-E52EDE9E3E74", Conditional = false)]
		public class Wippe_1_links_K1 : Channel
		{
			/// <summary>
			/// The private constructor leaves Create as the only way to build the channel. The
			/// protected constructor exists only for deserialization.
			/// </summary>
			private Wippe_1_links_K1()
			{}
			protected Wippe_1_links_K1 (global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
			/// <summary>
			/// Left rocker halves are the only channels with a refSect, and their
			/// refSectionPriority runs 0 to 3 across rockers 1 to 4. Right halves and LEDs use an
			/// empty refSect with priority 0.
			/// </summary>
			public static Wippe_1_links_K1 Create ()
			{
				Wippe_1_links_K1 _obj = new Wippe_1_links_K1 ();
				// code to initialize _obj as necessary ...
				_obj.Initialize (
						ResourceFactory.RManager.GetString ("text1563_Wippe_1_links"), // name
						1, // appNumber
						ResourceFactory.RManager.GetString ("Text_Wippe_1"),// refSect
						0, // refSectionPriority
						true, // refSectChangeAccess
						2, // DefaultNumber
						new Guid ("2F480D10-E563-4945-AD3E-E52EDE9E3E74") // id
					);
				return _obj;
			}




			/// <summary>
			/// The application names must match existing application classes. The order in which
			/// the left rocker offers Dimmer and Schalter differs from rockers 2 to 4, which list
			/// Schalter first.
			/// </summary>
			public override string [] Applications
			{
				get
				{
					return new string[] {
									// Dimmaktor Solo
									"Appl0097_Dimmer" // 97 1 von 4 wie LS1 KNX-Taster in Dimmaktoren Solo, Tandem und 6fach V1.36f.vd3
									, "Appl0078_Schalter" // 78 1 von 4 wie LS1 KNX-Taster als Schalter Configuration LS1.vd3 [*]
									, "Appl0077_Jalousie" // 77 1 von 4 wie LS1 KNX-Taster als Jalousie Configuration LS1.vd3 [*]
									, "Appl0079_Taster" // 79 1 von 4 wie LS1 KNX-Taster als Taster Configuration LS1.vd3 [*]
									, "Appl0001_Inaktiv" // 1 wie LS1 Keine Funktion (Kanaele 5...6)
								}
							;
				}
			}
			// helper property
			public override string[] DoubleChannel
			{
				get {
						return new string[] {
										"Wippe_1_rechts_K2"
										};
					}
			}
			/// <summary>
			/// Returns the same partner as DoubleChannel. The left half of each rocker points to
			/// its right half, and the right half points back to nothing.
			/// </summary>
			public override string NextChannel
			{
				get {
						return "Wippe_1_rechts_K2";
					}
			}
		}

		// channel
		[global::System.Serializable, ChannelAttribute ("9CA90854-F503-4619-BF83-C46F151E9D71", Conditional = false)]
		public class Wippe_1_rechts_K2 : Channel
		{
			private Wippe_1_rechts_K2()
			{}
			protected Wippe_1_rechts_K2 (global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
			public static Wippe_1_rechts_K2 Create ()
			{
				Wippe_1_rechts_K2 _obj = new Wippe_1_rechts_K2 ();
				// code to initialize _obj as necessary ...
				_obj.Initialize (
						ResourceFactory.RManager.GetString ("text1565_Wippe_1_rechts"), // name
						0, // appNumber
						"",// refSect
						0, // refSectionPriority
						true, // refSectChangeAccess
						3, // DefaultNumber
						new Guid ("9CA90854-F503-4619-BF83-C46F151E9D71") // id
					);
				return _obj;
			}




			/// <summary>
			/// Right rocker halves offer only the second-button application or no function. This
			/// keeps them tied to whatever their left partner selects.
			/// </summary>
			public override string [] Applications
			{
				get
				{
					return new string[] {
									// Dimmaktor Solo
									"Appl0004_Taster" // 4 2.Taster LS1 für Dimmaktor Solo, Tandem und 6fach V1.36f.vd3
									, "Appl0001_Inaktiv" // 179 2.Taster Configuration LS1.vd3
								}
							;
				}
			}
		}

		// channel
		[global::System.Serializable, ChannelAttribute ("4F2D8D62-2676-451D-9FCB-3CDB64E77459", Conditional = false)]
		public class Led_1_K3 : Channel
		{
			private Led_1_K3()
			{}
			protected Led_1_K3 (global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
			public static Led_1_K3 Create ()
			{
				Led_1_K3 _obj = new Led_1_K3 ();
				// code to initialize _obj as necessary ...
				_obj.Initialize (
						ResourceFactory.RManager.GetString ("text9_Led_1"), // name
						0, // appNumber
						"",// refSect
						0, // refSectionPriority
						true, // refSectChangeAccess
						4, // DefaultNumber
						new Guid ("4F2D8D62-2676-451D-9FCB-3CDB64E77459") // id
					);
				return _obj;
			}




			/// <summary>
			/// All four LED channels offer the same three applications in the same order.
			/// </summary>
			public override string [] Applications
			{
				get
				{
					return new string[] {
									// Dimmaktor Solo
									"Appl0076_Led_Farbwechsel" // 76 Status-Led 1 von 4 wie LS1 KNX-Taster in Dimmaktoren Solo, Tandem und 6fach V1.36f.vd3
									, "Appl0043_Orientierungslicht_rot" // 43 ls1,schaltet rote LED Configuration LS1.vd3 [*]
									, "Appl0042_Orientierungslicht_gruen" // 42 ls1, schaltet gruene LED Configuration LS1.vd3 [*]
								}
							;
				}
			}
		}

		// channel
		[global::System.Serializable, ChannelAttribute ("1D7125A0-7218-44CD-8E2C-E76BCB8A6CC7", Conditional = false)]
		public class Wippe_2_links_K4 : Channel
		{
			private Wippe_2_links_K4()
			{}
			protected Wippe_2_links_K4 (global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
			public static Wippe_2_links_K4 Create ()
			{
				Wippe_2_links_K4 _obj = new Wippe_2_links_K4 ();
				// code to initialize _obj as necessary ...
				_obj.Initialize (
						ResourceFactory.RManager.GetString ("text1573_Wippe_2_links"), // name
						3, // appNumber
						ResourceFactory.RManager.GetString ("Text_Wippe_2"),// refSect
						1, // refSectionPriority
						true, // refSectChangeAccess
						5, // DefaultNumber
						new Guid ("1D7125A0-7218-44CD-8E2C-E76BCB8A6CC7") // id
					);
				return _obj;
			}




			public override string [] Applications
			{
				get
				{
					return new string[] {
									// Dimmaktor Solo
									"Appl0078_Schalter" // 78 2 von 4 wie LS1 KNX-Taster als Schalter Configuration LS1.vd3 [*]
									, "Appl0097_Dimmer" // 97 2 von 4 wie LS1 KNX-Taster in Dimmaktoren Solo, Tandem und 6fach V1.36f.vd3
									, "Appl0077_Jalousie" // 77 2 von 4 wie LS1 KNX-Taster als Jalousie Configuration LS1.vd3 [*]
									, "Appl0079_Taster" // 79 2 von 4 wie LS1 KNX-Taster als Taster Configuration LS1.vd3 [*]
									, "Appl0001_Inaktiv" // 1 wie LS1 Keine Funktion (Kanaele 5...6)
								}
							;
				}
			}
			// helper property
			public override string[] DoubleChannel
			{
				get {
						return new string[] {
										"Wippe_2_rechts_K5"
										};
					}
			}
			public override string NextChannel
			{
				get {
						return "Wippe_2_rechts_K5";
					}
			}
		}

		// channel
		[global::System.Serializable, ChannelAttribute ("7C9435EB-C634-433D-9D98-2E3EF035502A", Conditional = false)]
		public class Wippe_2_rechts_K5 : Channel
		{
			private Wippe_2_rechts_K5()
			{}
			protected Wippe_2_rechts_K5 (global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
			public static Wippe_2_rechts_K5 Create ()
			{
				Wippe_2_rechts_K5 _obj = new Wippe_2_rechts_K5 ();
				// code to initialize _obj as necessary ...
				_obj.Initialize (
						ResourceFactory.RManager.GetString ("text1575_Wippe_2_rechts"), // name
						2, // appNumber
						"",// refSect
						0, // refSectionPriority
						true, // refSectChangeAccess
						6, // DefaultNumber
						new Guid ("7C9435EB-C634-433D-9D98-2E3EF035502A") // id
					);
				return _obj;
			}




			public override string [] Applications
			{
				get
				{
					return new string[] {
									// Dimmaktor Solo
									"Appl0004_Taster" // 4 2.Taster LS1 für Dimmaktor Solo, Tandem und 6fach V1.36f.vd3
									, "Appl0001_Inaktiv" // 179 2.Taster Configuration LS1.vd3
								}
							;
				}
			}
		}

		// channel
		[global::System.Serializable, ChannelAttribute ("2565FAF0-4A57-47D5-B2E9-E1DB6476A57E", Conditional = false)]
		public class Led_2_K6 : Channel
		{
			private Led_2_K6()
			{}
			protected Led_2_K6 (global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
			public static Led_2_K6 Create ()
			{
				Led_2_K6 _obj = new Led_2_K6 ();
				// code to initialize _obj as necessary ...
				_obj.Initialize (
						ResourceFactory.RManager.GetString ("text13_Led_2"), // name
						1, // appNumber
						"",// refSect
						0, // refSectionPriority
						true, // refSectChangeAccess
						7, // DefaultNumber
						new Guid ("2565FAF0-4A57-47D5-B2E9-E1DB6476A57E") // id
					);
				return _obj;
			}




			public override string [] Applications
			{
				get
				{
					return new string[] {
									// Dimmaktor Solo
									"Appl0076_Led_Farbwechsel" // 76 Status-Led 1 von 4 wie LS1 KNX-Taster in Dimmaktoren Solo, Tandem und 6fach V1.36f.vd3
									, "Appl0043_Orientierungslicht_rot" // 43 ls1,schaltet rote LED Configuration LS1.vd3 [*]
									, "Appl0042_Orientierungslicht_gruen" // 42 ls1, schaltet gruene LED Configuration LS1.vd3 [*]
								}
							;
				}
			}
		}

		// channel
		[global::System.Serializable, ChannelAttribute ("4C173DCB-76D8-47D3-9770-40D6001AC4B4", Conditional = false)]
		public class Wippe_3_links_K7 : Channel
		{
			private Wippe_3_links_K7()
			{}
			protected Wippe_3_links_K7 (global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
			public static Wippe_3_links_K7 Create ()
			{
				Wippe_3_links_K7 _obj = new Wippe_3_links_K7 ();
				// code to initialize _obj as necessary ...
				_obj.Initialize (
						ResourceFactory.RManager.GetString ("text1587_Wippe_3_links"), // name
						5, // appNumber
						ResourceFactory.RManager.GetString ("Text_Wippe_3"),// refSect
						2, // refSectionPriority
						true, // refSectChangeAccess
						8, // DefaultNumber
						new Guid ("4C173DCB-76D8-47D3-9770-40D6001AC4B4") // id
					);
				return _obj;
			}




			public override string [] Applications
			{
				get
				{
					return new string[] {
									// Dimmaktor Solo
									"Appl0078_Schalter" // 78 2 von 4 wie LS1 KNX-Taster als Schalter Configuration LS1.vd3 [*]
									, "Appl0097_Dimmer" // 97 3 von 4 wie LS1 KNX-Taster in Dimmaktoren Solo, Tandem und 6fach V1.36f.vd3
									, "Appl0077_Jalousie" // 77 2 von 4 wie LS1 KNX-Taster als Jalousie Configuration LS1.vd3 [*]
									, "Appl0079_Taster" // 79 2 von 4 wie LS1 KNX-Taster als Taster Configuration LS1.vd3 [*]
									, "Appl0001_Inaktiv" // 1 wie LS1 Keine Funktion (Kanaele 5...6)
								}
							;
				}
			}
			// helper property
			public override string[] DoubleChannel
			{
				get {
						return new string[] {
										"Wippe_3_rechts_K8"
										};
					}
			}
			public override string NextChannel
			{
				get {
						return "Wippe_3_rechts_K8";
					}
			}
		}

		// channel
		[global::System.Serializable, ChannelAttribute ("97F19F56-34EC-49AD-BA08-603B5D50D76F", Conditional = false)]
		public class Wippe_3_rechts_K8 : Channel
		{
			private Wippe_3_rechts_K8()
			{}
			protected Wippe_3_rechts_K8 (global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
			public static Wippe_3_rechts_K8 Create ()
			{
				Wippe_3_rechts_K8 _obj = new Wippe_3_rechts_K8 ();
				// code to initialize _obj as necessary ...
				_obj.Initialize (
						ResourceFactory.RManager.GetString ("text1589_Wippe_3_rechts"), // name
						4, // appNumber
						"",// refSect
						0, // refSectionPriority
						true, // refSectChangeAccess
						9, // DefaultNumber
						new Guid ("97F19F56-34EC-49AD-BA08-603B5D50D76F") // id
					);
				return _obj;
			}




			public override string [] Applications
			{
				get
				{
					return new string[] {
									// Dimmaktor Solo
									"Appl0004_Taster" // 4 2.Taster LS1 für Dimmaktor Solo, Tandem und 6fach V1.36f.vd3
									, "Appl0001_Inaktiv" // 179 2.Taster Configuration LS1.vd3
								}
							;
				}
			}
		}

		// channel
		[global::System.Serializable, ChannelAttribute ("370F4B95-0B0F-4AAE-A0CC-381E8127799F", Conditional = false)]
		public class Led_3_K9 : Channel
		{
			private Led_3_K9()
			{}
			protected Led_3_K9 (global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
			public static Led_3_K9 Create ()
			{
				Led_3_K9 _obj = new Led_3_K9 ();
				// code to initialize _obj as necessary ...
				_obj.Initialize (
						ResourceFactory.RManager.GetString ("text36_Led_3"), // name
						2, // appNumber
						"",// refSect
						0, // refSectionPriority
						true, // refSectChangeAccess
						10, // DefaultNumber
						new Guid ("370F4B95-0B0F-4AAE-A0CC-381E8127799F") // id
					);
				return _obj;
			}




			public override string [] Applications
			{
				get
				{
					return new string[] {
									// Dimmaktor Solo
									"Appl0076_Led_Farbwechsel" // 76 Status-Led 1 von 4 wie LS1 KNX-Taster in Dimmaktoren Solo, Tandem und 6fach V1.36f.vd3
									, "Appl0043_Orientierungslicht_rot" // 43 ls1,schaltet rote LED Configuration LS1.vd3 [*]
									, "Appl0042_Orientierungslicht_gruen" // 42 ls1, schaltet gruene LED Configuration LS1.vd3 [*]
								}
							;
				}
			}
		}

		// channel
		[global::System.Serializable, ChannelAttribute ("CA2A3DB3-C134-4E9E-975B-B0179CD01A6F", Conditional = false)]
		public class Wippe_4_links_K10 : Channel
		{
			private Wippe_4_links_K10()
			{}
			protected Wippe_4_links_K10 (global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
			public static Wippe_4_links_K10 Create ()
			{
				Wippe_4_links_K10 _obj = new Wippe_4_links_K10 ();
				// code to initialize _obj as necessary ...
				_obj.Initialize (
						ResourceFactory.RManager.GetString ("text1591_Wippe_4_links"), // name
						7, // appNumber
						ResourceFactory.RManager.GetString ("Text_Wippe_4"),// refSect
						3, // refSectionPriority
						true, // refSectChangeAccess
						11, // DefaultNumber
						new Guid ("CA2A3DB3-C134-4E9E-975B-B0179CD01A6F") // id
					);
				return _obj;
			}




			public override string [] Applications
			{
				get
				{
					return new string[] {
									// Dimmaktor Solo
									"Appl0078_Schalter" // 78 2 von 4 wie LS1 KNX-Taster als Schalter Configuration LS1.vd3 [*]
									, "Appl0097_Dimmer" // 97 4 von 4 wie LS1 KNX-Taster in Dimmaktoren Solo, Tandem und 6fach V1.36f.vd3
									, "Appl0077_Jalousie" // 77 2 von 4 wie LS1 KNX-Taster als Jalousie Configuration LS1.vd3 [*]
									, "Appl0079_Taster" // 79 2 von 4 wie LS1 KNX-Taster als Taster Configuration LS1.vd3 [*]
									, "Appl0001_Inaktiv" // 1 wie LS1 Keine Funktion (Kanaele 5...6)
								}
							;
				}
			}
			// helper property
			public override string[] DoubleChannel
			{
				get {
						return new string[] {
										"Wippe_4_rechts_K11"
										};
					}
			}
			public override string NextChannel
			{
				get {
						return "Wippe_4_rechts_K11";
					}
			}
		}

		// channel
		[global::System.Serializable, ChannelAttribute ("044731CA-2D62-4192-B805-44D2BD839F62", Conditional = false)]
		public class Wippe_4_rechts_K11 : Channel
		{
			private Wippe_4_rechts_K11()
			{}
			protected Wippe_4_rechts_K11 (global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
			public static Wippe_4_rechts_K11 Create ()
			{
				Wippe_4_rechts_K11 _obj = new Wippe_4_rechts_K11 ();
				// code to initialize _obj as necessary ...
				_obj.Initialize (
						ResourceFactory.RManager.GetString ("text1593_Wippe_4_rechts"), // name
						6, // appNumber
						"",// refSect
						0, // refSectionPriority
						true, // refSectChangeAccess
						12, // DefaultNumber
						new Guid ("044731CA-2D62-4192-B805-44D2BD839F62") // id
					);
				return _obj;
			}




			public override string [] Applications
			{
				get
				{
					return new string[] {
									// Dimmaktor Solo
									"Appl0004_Taster" // 4 2.Taster LS1 für Dimmaktor Solo, Tandem und 6fach V1.36f.vd3
									, "Appl0001_Inaktiv" // 179 2.Taster Configuration LS1.vd3
								}
							;
				}
			}
		}

		// channel
		[global::System.Serializable, ChannelAttribute ("2C33748D-0399-4AF0-A472-2A7EA15B3F6D", Conditional = false)]
		public class Led_4_K12 : Channel
		{
			private Led_4_K12()
			{}
			protected Led_4_K12 (global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
			public static Led_4_K12 Create ()
			{
				Led_4_K12 _obj = new Led_4_K12 ();
				// code to initialize _obj as necessary ...
				_obj.Initialize (
						ResourceFactory.RManager.GetString ("text40_Led_4"), // name
						3, // appNumber
						"",// refSect
						0, // refSectionPriority
						true, // refSectChangeAccess
						13, // DefaultNumber
						new Guid ("2C33748D-0399-4AF0-A472-2A7EA15B3F6D") // id
					);
				return _obj;
			}




			public override string [] Applications
			{
				get
				{
					return new string[] {
									// Dimmaktor Solo
									"Appl0076_Led_Farbwechsel" // 76 Status-Led 1 von 4 wie LS1 KNX-Taster in Dimmaktoren Solo, Tandem und 6fach V1.36f.vd3
									, "Appl0043_Orientierungslicht_rot" // 43 ls1,schaltet rote LED Configuration LS1.vd3 [*]
									, "Appl0042_Orientierungslicht_gruen" // 42 ls1, schaltet gruene LED Configuration LS1.vd3 [*]
								}
							;
				}
			}
		}

		// channel
		[global::System.Serializable, ChannelAttribute ("073776AA-56AD-41B5-B7B0-3312D38DAB19", Conditional = false)]
		public class Ausgang_K13 : Channel
		{
			private Ausgang_K13()
			{}
			protected Ausgang_K13 (global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
			public static Ausgang_K13 Create ()
			{
				Ausgang_K13 _obj = new Ausgang_K13 ();
				// code to initialize _obj as necessary ...
				_obj.Initialize (
						ResourceFactory.RManager.GetString ("text714_Ausgang"), // name
						5, // appNumber
						"",// refSect
						0, // refSectionPriority
						true, // refSectChangeAccess
						14, // DefaultNumber
						new Guid ("073776AA-56AD-41B5-B7B0-3312D38DAB19") // id
					);
				return _obj;
			}
			/// <summary>
			/// The output channel is the only one offering the dimming applications.
			/// Appl0001_Inaktiv lets it be switched off completely.
			/// </summary>
			public override string [] Applications
			{
				get
				{
					return new string[] {
									// Dimmaktor Solo
									"Appl0025_Dimmen" // 25 wie LS1 Configuration LS1.vd3 [*]
									, "Appl0026_Dimmen_mTreppenlichtfunktion" // 26 wie LS1 Configuration LS1.vd3 [*]
									, "Appl0027_Dimmen_ein__ausschaltverzoegert" // 27 wie LS1 Configuration LS1.vd3 [*]
									, "Appl0001_Inaktiv" // 179 Keine Funktion (Kanäle 3 und 4) wie LS1 Configuration LS1.vd3 [*]
								}
							;
				}
			}
		}
	}
}
