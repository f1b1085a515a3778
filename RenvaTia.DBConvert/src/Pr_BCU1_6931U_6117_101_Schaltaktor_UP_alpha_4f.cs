/*
 * Builds the product record for one device and shapes its generated image. Create initializes the
 * product with fixed catalogue values. PreCompileImage writes fixed bytes into the RAM data
 * segment, reserves EEPROM space and allocates timers. PostCompileImage appends a fixed code block
 * to the vectors segment and links one relocation in it to the timer-initialization system
 * function. Thirteen nested Channel types, K0 to K12, each build one input channel through Create
 * and list by type name the applications allowed on it. CanIdentifyCommunicationObjects checks the
 * same type names, so these lists and that method must stay in step.
 */
using RenvaTia.ProductData;
using CreateImageContext = RenvaTia.ProductData.CreateImageContext;
using CreateImageData = RenvaTia.ProductData.CreateImageData;
using ChangeHint = RenvaTia.ProductData.ChangeHint;

using System;
using System.Text;
using System.Resources;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using RCPImageProducts.RCP_Prod_Set;



namespace RenvaTia.DBConvert
{
	#region BCU1 6931U+6117-101 Schaltaktor UP alpha 4f
    /// <summary>
    /// Defines the product 6931U+6117-101 Schaltaktor UP alpha 4f
    /// </summary>
    [Serializable]
    [Product("BCU1", "C4BB3BC1-FDE7-4162-86EE-4A80E705BB1D", Conditional = false)]	
	public class Pr_BCU1_6931U_6117_101_Schaltaktor_UP_alpha_4f : Product
	{
		/// <summary>
		/// Private, so instances come only from Create, which always runs Initialize before handing
		/// the object out.
		/// </summary>
		private Pr_BCU1_6931U_6117_101_Schaltaktor_UP_alpha_4f()
		{
		}

		/// <summary>
		/// Creates a fully initialized product in one step; the object is never visible in an
		/// uninitialized state.
		/// </summary>
		public static Pr_BCU1_6931U_6117_101_Schaltaktor_UP_alpha_4f Create()
		{
			Pr_BCU1_6931U_6117_101_Schaltaktor_UP_alpha_4f thisInstance = new Pr_BCU1_6931U_6117_101_Schaltaktor_UP_alpha_4f();
			// The Guid passed last must stay identical to the one in the Product attribute on the
			// class, because both identify the same product.
			thisInstance.Initialize(
				ResourceFactory.RManager.GetString("text395_Schaltaktor_UP_alpha_4f"), 
                RenvaTia.PDBEnums.BCUType.PDBBCU10877,
				3117, 
				"6931U+6117-101", 
				16, 
                RenvaTia.PDBEnums.ProductType.Debice, 
				12567, 
				RenvaTia.PDBEnums.Status.Released,
				"6117-24-101",
				"6931U_P",
				"6931_101",
				54,
				0,
				0,
				4115,
				0,
                RenvaTia.PDBEnums.IconID.none,
                RenvaTia.PDBEnums.DialogID.EasyParam,
                new Guid("C4BB3BC1-FDE7-4162-86EE-4A80E705BB1D"));
			// Returns the new instance; nothing is cached, so each call yields a separate object.
			return thisInstance; 
		} 

		/// <summary>
		/// Overwrite PreCompileImage of Product
		/// add UserTimers, SystemTmers to data segment
		/// </summary>
		/// <param name="ctxt">the context to generate the image</param>
		/// <param name="data">the device and it's application's parameters and static data</param>
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			// The MemoryID value is cast to int and used directly as the index into MemResources,
			// so each enum value must match its slot in that array.
			CreateImageContext.MemoryResource mr = ctxt.MemResources[(int)MemoryID.MemID_RAM];
			CreateImageContext.MemoryResource eeContMem = ctxt.MemResources[(int)MemoryID.MemID_EE_CONTROL];
			CreateImageContext.MemoryResource eeMem = ctxt.MemResources[(int)MemoryID.MemID_EEPROM];
			// The writes below use fixed indexes up to 16, so the data segment must already be at
			// least 17 bytes long; indexes 13 to 15 are left as they are.
			CreateImageContext.Segment dataSeg = mr.GetSegmentById(CreateImageContext.SegmentId.Data);
			dataSeg.Data[9] = 0x0E; // MASK_VERSION
			dataSeg.Data[10] = 0x10; // PROD_INDEX_4F 16
			dataSeg.Data[11] = 0x00; // available length must be 0
			dataSeg.Data[12] = 0x00; // available length must be 0
			dataSeg.Data[16] = 0xE7; // OT_ON_DELAY
			CreateImageContext.Segment eeContSeg = eeContMem.GetSegmentById(CreateImageContext.SegmentId.EEData);
			// The offset returned by AllocData is discarded here; the call only reserves 2 bytes
			// in the EE control data segment.
			eeContSeg.AllocData(2);
            CreateImageContext.Segment eeSeg = eeMem.GetSegmentById(CreateImageContext.SegmentId.EEData);
			// Reserves 36 bytes in the EEPROM data segment, again without keeping the returned
			// offset.
			eeSeg.AllocData(36);
			
			// The counts are held as UInt16 because the allocation calls take that type.
			UInt16 sysTimers = 3;
			ctxt.AllocSystemTimer(sysTimers); // 3 SystemTimer

			UInt16 userTimers = 4;
			ctxt.AllocUserTimerTabEntries(userTimers); // 4 UserTimer
		}
		/// <summary>
		/// Runs with the same context as PreCompileImage and appends to the RAM vectors segment
		/// rather than to the data segment.
		/// </summary>
		public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			CreateImageContext.MemoryResource mr = ctxt.MemResources[(int)MemoryID.MemID_RAM];
			// Only the vectors segment is touched here; the data, EE control and EEPROM segments
			// are not changed.
			CreateImageContext.Segment segVectors = mr.GetSegmentById(CreateImageContext.SegmentId.Vectors);
			// Copied verbatim into the image; the relocation added below refers to the second byte
			// of this block, so any change to its length or layout must keep that position in
			// step.
			byte[] init = { 
							  0xCD, 0x00, 0x00, 0x4F,
							  0x0D, 0xDF, 0x01,
							  0x4A, 0xB7, 0x0B
						  };
			// AllocData grows the segment by init.Length bytes, 10 here, and returns where the new
			// region starts; that single offset places both the copy and the relocation.
			uint offset = segVectors.AllocData((uint)init.Length);
			// Copies the whole block into the segment at the allocated offset.
			Array.Copy(init, 0, segVectors.Data, offset, init.Length);
			// Worked example: if AllocData returned 0x20, the block fills 0x20 to 0x29 and the
			// relocation is recorded at 0x21, resolved as LittleEndianShifted8 against InitTimers.
			segVectors.AddRomRelocInfo(offset + 1, CreateImageContext.RelocKind.LittleEndianShifted8, CreateImageContext.SystemFunctionIndex.InitTimers);
		}


		/// <summary>
		/// The check is not symmetric: channelNumber1 and channelNumber2 play different roles, so
		/// swapping them can change the answer.
		/// </summary>
		public override bool CanIdentifyCommunicationObjects(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint, UInt16 channelNumber1, UInt16 channelNumber2)
		{
            // Both channels are looked up directly by number in data.Channels, with no range check
            // of their own.
            CreateImageData.ChannelData chan1 = data.Channels[channelNumber1];
		    CreateImageData.ChannelData chan2 = data.Channels[channelNumber2];
			
			// Because && binds tighter than ||, the condition is two alternatives: channel 1 is
			// Schalter or Dimmer and channel 2 is Led_Farbwechsel, or channel 1 is Schalter and
			// channel 2 is Schalten, Treppenlichtfunktion or Ein__Ausschaltverzoegerung. Only the
			// simple type name is compared, not the namespace. Example: Dimmer with Schalten fails
			// both alternatives.
			if(((chan1.Application.GetType().Name == "Appl0003_Schalter") ||
				(chan1.Application.GetType().Name == "Appl0005_Dimmer")) &&
				chan2.Application.GetType().Name == "Appl0040_Led_Farbwechsel" ||
				chan1.Application.GetType().Name == "Appl0003_Schalter" &&
				((chan2.Application.GetType().Name == "Appl0020_Schalten") ||
				(chan2.Application.GetType().Name == "Appl0021_Treppenlichtfunktion") ||
				(chan2.Application.GetType().Name == "Appl0022_Ein__Ausschaltverzoegerung")))
			{
				// Reached for the four accepted pairs: Schalter and Dimmer with an LED
				// colour-change channel, and Schalter with any of the three relay applications.
				return true;
			}

			// Every other pairing is rejected, including the accepted pairs given in the reverse
			// order.
			return false;
		}

		#region InChannels
        #region Wippe_1_Ein
        /// <summary>
        /// Wippe 1 Ein
        /// </summary>
        [Serializable]
        [Channel("151F135E-3705-4AA0-8D8C-F433AC434DA3", Conditional = false)]
		public class Wippe_1_Ein_K0 : Channel
		{
            /// <summary>
            /// Create new instance
            /// </summary>
			private Wippe_1_Ein_K0()
			{
			}

			/// <summary>
			/// Constructor form the serialization infrastructure calls when rebuilding a channel;
			/// it only passes the stream data to the base.
			/// </summary>
			protected Wippe_1_Ein_K0(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}

			/// <summary>
			/// Like the product's Create, this returns an instance that has already been
			/// initialized.
			/// </summary>
			public static Wippe_1_Ein_K0 Create()
			{
				Wippe_1_Ein_K0 thisInstance = new Wippe_1_Ein_K0();
				// The 0 is the group position; it is 0, 1, 2 and 3 on the four Ein channels and 0
				// on every other channel. The second resource text names the rocker group. The
				// Guid again duplicates the Channel attribute.
				thisInstance.Initialize(
					ResourceFactory.RManager.GetString("Text_Wippe_1_Ein"),
					(UInt16)MelmenexSFunctions.eSF_DatenAusKopplerKO_Wippe1_Ein,
					ResourceFactory.RManager.GetString("Text_Wippe_1"),
					0,
					true,
					(int)InChannelIndexR.Text_Wippe_1_Ein_K0, 
					new Guid("151F135E-3705-4AA0-8D8C-F433AC434DA3"));
				return thisInstance;
			}

			/// <summary>
			/// A new array is built on every read, so a caller that changes the result does not
			/// affect later reads.
			/// </summary>
			public override string[] Applications
			{
				get
				{
					// These names must match application type names exactly, because
					// CanIdentifyCommunicationObjects compares GetType().Name against the same
					// strings.
					return new string[]{"Appl0003_Schalter" , "Appl0004_Taster" , "Appl0005_Dimmer" , "Appl0007_Jalousie" , "Appl0001_Inaktiv"};
				}
			}

            /// <summary>
            /// returns all double channels which are handled by the instance based application
            /// </summary>
            /// <returns><code>Wippe 1 Aus[9BE87C6D-E6AF-4EDB-BE5C-91ACDA21B850]</code></returns>
			public override string[] DoubleChannel
			{
				get
				{
					// Names the partner channel class as a string; renaming Wippe_1_Aus_K1 without
					// updating this string breaks the pairing.
					return new string[] {"Wippe_1_Aus_K1"};
				}
			}
		}
		#endregion
        #region Wippe_1_Aus
        /// <summary>
        /// Wippe 1 Aus
        /// </summary>
        [Serializable]
        [Channel("9BE87C6D-E6AF-4EDB-BE5C-91ACDA21B850", Conditional = false)]
		public class Wippe_1_Aus_K1 : Channel
		{
            /// <summary>
            /// Create new instance
            /// </summary>
			private Wippe_1_Aus_K1()
			{
			}

			/// <summary>
			/// Serialization constructor; it does nothing beyond the base.
			/// </summary>
			protected Wippe_1_Aus_K1(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}

			public static Wippe_1_Aus_K1 Create()
			{
				Wippe_1_Aus_K1 thisInstance = new Wippe_1_Aus_K1();
				// Aus channels pass an empty group text and group position 0, unlike their Ein
				// partners.
				thisInstance.Initialize(
					ResourceFactory.RManager.GetString("Text_Wippe_1_Aus"),
					(UInt16)MelmenexSFunctions.eSF_DatenAusKopplerKO_Wippe1_Aus,
					"",
					0,
					true,
					(int)InChannelIndexR.Text_Wippe_1_Aus_K1, 
					new Guid("9BE87C6D-E6AF-4EDB-BE5C-91ACDA21B850"));
				return thisInstance;
			}

			public override string[] Applications
			{
				get
				{
					// Only Taster and Inaktiv are allowed here, a subset of the Ein channel's
					// list.
					return new string[]{"Appl0004_Taster" , "Appl0001_Inaktiv"};
				}
			}
		}
		#endregion
        #region Led_1
        /// <summary>
        /// Led 1
        /// </summary>
        [Serializable]
        [Channel("DD0BFDF0-78E0-4734-BDDF-E86CB63C97B1", Conditional = false)]
		public class Led_1_K2 : Channel
		{
            /// <summary>
            /// Create new instance
            /// </summary>
			private Led_1_K2()
			{
			}

			/// <summary>
			/// Serialization constructor for the LED channel.
			/// </summary>
			protected Led_1_K2(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}

			public static Led_1_K2 Create()
			{
				Led_1_K2 thisInstance = new Led_1_K2();
				// Same Initialize pattern; only the resource key, the MelmenexSFunctions value,
				// the index and the Guid differ between the LED channels.
				thisInstance.Initialize(
					ResourceFactory.RManager.GetString("text9_Led_1"),
					(UInt16)MelmenexSFunctions.eSF_DatenAusKopplerKO_LED_1,
					"",
					0,
					true,
					(int)InChannelIndexR.text9_Led_1_K2, 
					new Guid("DD0BFDF0-78E0-4734-BDDF-E86CB63C97B1"));
				return thisInstance;
			}

			public override string[] Applications
			{
				get
				{
					// Led_Farbwechsel is the only entry here that CanIdentifyCommunicationObjects
					// accepts as a second channel.
					return new string[]{"Appl0040_Led_Farbwechsel" , "Appl0043_Orientierungslicht_rot" , "Appl0042_Orientierungslicht_gruen"};
				}
			}
		}
		#endregion

        #region Wippe_2_Ein
        /// <summary>
        /// Wippe 2 Ein
        /// </summary>
        [Serializable]
        [Channel("2A2103AB-8897-490B-BF0E-3B7F9E2B3EF1", Conditional = false)]
		public class Wippe_2_Ein_K3 : Channel
		{
            /// <summary>
            /// Create new instance
            /// </summary>
			private Wippe_2_Ein_K3()
			{
			}

			protected Wippe_2_Ein_K3(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}

			/// <summary>
			/// Second rocker; its Ein channel follows the same layout as Wippe 1.
			/// </summary>
			public static Wippe_2_Ein_K3 Create()
			{
				Wippe_2_Ein_K3 thisInstance = new Wippe_2_Ein_K3();
				// Group position 1 places this rocker second among the four Ein channels.
				thisInstance.Initialize(
					ResourceFactory.RManager.GetString("Text_Wippe_2_Ein"),
					(UInt16)MelmenexSFunctions.eSF_DatenAusKopplerKO_Wippe2_Ein,
					ResourceFactory.RManager.GetString("Text_Wippe_2"),
					1,
					true,
					(int)InChannelIndexR.Text_Wippe_2_Ein_K3, 
					new Guid("2A2103AB-8897-490B-BF0E-3B7F9E2B3EF1"));
				return thisInstance;
			}

			public override string[] Applications
			{
				get
				{
					return new string[]{"Appl0003_Schalter" , "Appl0004_Taster" , "Appl0005_Dimmer" , "Appl0007_Jalousie" , "Appl0001_Inaktiv"};
				}
			}

			/// <summary>
			/// The string must match the nested class Wippe_2_Aus_K4 exactly.
			/// </summary>
			public override string[] DoubleChannel
			{
				get
				{
					return new string[] {"Wippe_2_Aus_K4"};
				}
			}
		}
		#endregion
        #region Wippe_2_Aus
        /// <summary>
        /// Wippe 2 Aus
        /// </summary>
        [Serializable]
        [Channel("F324C08B-4A80-4962-8F51-5EBDBD69D024", Conditional = false)]
		public class Wippe_2_Aus_K4 : Channel
		{
            /// <summary>
            /// Create new instance
            /// </summary>
			private Wippe_2_Aus_K4()
			{
			}

			protected Wippe_2_Aus_K4(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}

			public static Wippe_2_Aus_K4 Create()
			{
				Wippe_2_Aus_K4 thisInstance = new Wippe_2_Aus_K4();
				// Empty group text and group position 0, as on the other Aus channels.
				thisInstance.Initialize(
					ResourceFactory.RManager.GetString("Text_Wippe_2_Aus"),
					(UInt16)MelmenexSFunctions.eSF_DatenAusKopplerKO_Wippe2_Aus,
					"",
					0,
					true,
					(int)InChannelIndexR.Text_Wippe_2_Aus_K4, 
					new Guid("F324C08B-4A80-4962-8F51-5EBDBD69D024"));
				return thisInstance;
			}

			public override string[] Applications
			{
				get
				{
					// Same restricted list as the other Aus channels.
					return new string[]{"Appl0004_Taster" , "Appl0001_Inaktiv"};
				}
			}
		}
		#endregion
        #region Led_2
        /// <summary>
        /// Led 2
        /// </summary>
        [Serializable]
        [Channel("0DAA0CB4-C76F-4C7C-BEE8-C60F860A459B", Conditional = false)]
		public class Led_2_K5 : Channel
		{
            /// <summary>
            /// Create new instance
            /// </summary>
			private Led_2_K5()
			{
			}

			protected Led_2_K5(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}

			public static Led_2_K5 Create()
			{
				Led_2_K5 thisInstance = new Led_2_K5();
				// Uses the LED_2 function value and index K5; the rest matches the other LED
				// channels.
				thisInstance.Initialize(
					ResourceFactory.RManager.GetString("text13_Led_2"),
					(UInt16)MelmenexSFunctions.eSF_DatenAusKopplerKO_LED_2,
					"",
					0,
					true,
					(int)InChannelIndexR.text13_Led_2_K5, 
					new Guid("0DAA0CB4-C76F-4C7C-BEE8-C60F860A459B"));
				return thisInstance;
			}

			public override string[] Applications
			{
				get
				{
					return new string[]{"Appl0040_Led_Farbwechsel" , "Appl0043_Orientierungslicht_rot" , "Appl0042_Orientierungslicht_gruen"};
				}
			}
		}
		#endregion

        #region Wippe_3_Ein
        /// <summary>
        /// Wippe 3 Ein
        /// </summary>
        [Serializable]
        [Channel("3EC26AAF-48BE-4892-B596-5D7C079CEAD4", Conditional = false)]
		public class Wippe_3_Ein_K6 : Channel
		{
            /// <summary>
            /// Create new instance
            /// </summary>
			private Wippe_3_Ein_K6()
			{
			}

			protected Wippe_3_Ein_K6(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}

			public static Wippe_3_Ein_K6 Create()
			{
				Wippe_3_Ein_K6 thisInstance = new Wippe_3_Ein_K6();
				// Group position 2 for the third rocker.
				thisInstance.Initialize(
					ResourceFactory.RManager.GetString("Text_Wippe_3_Ein"),
					(UInt16)MelmenexSFunctions.eSF_DatenAusKopplerKO_Wippe3_Ein,
					ResourceFactory.RManager.GetString("Text_Wippe_3"),
					2,
					true,
					(int)InChannelIndexR.Text_Wippe_3_Ein_K6, 
					new Guid("3EC26AAF-48BE-4892-B596-5D7C079CEAD4"));
				return thisInstance;
			}

			public override string[] Applications
			{
				get
				{
					return new string[]{"Appl0003_Schalter" , "Appl0004_Taster" , "Appl0005_Dimmer" , "Appl0007_Jalousie" , "Appl0001_Inaktiv"};
				}
			}

			public override string[] DoubleChannel
			{
				get
				{
					// The string must match the class name Wippe_3_Aus_K7 exactly.
					return new string[] {"Wippe_3_Aus_K7"};
				}
			}
		}
		#endregion
        #region Wippe_3_Aus
        /// <summary>
        /// Wippe 3 Aus
        /// </summary>
        [Serializable]
        [Channel("7B27F568-F517-4DA5-A23F-50CFA9652C28", Conditional = false)]
		public class Wippe_3_Aus_K7 : Channel
		{
            /// <summary>
            /// Create new instance
            /// </summary>
			private Wippe_3_Aus_K7()
			{
			}

			protected Wippe_3_Aus_K7(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}

			public static Wippe_3_Aus_K7 Create()
			{
				Wippe_3_Aus_K7 thisInstance = new Wippe_3_Aus_K7();
				// Same Aus pattern, with the Wippe3_Aus function value.
				thisInstance.Initialize(
					ResourceFactory.RManager.GetString("Text_Wippe_3_Aus"),
					(UInt16)MelmenexSFunctions.eSF_DatenAusKopplerKO_Wippe3_Aus,
					"",
					0,
					true,
					(int)InChannelIndexR.Text_Wippe_3_Aus_K7, 
					new Guid("7B27F568-F517-4DA5-A23F-50CFA9652C28"));
				return thisInstance;
			}

			public override string[] Applications
			{
				get
				{
					return new string[]{"Appl0004_Taster" , "Appl0001_Inaktiv"};
				}
			}
		}
		#endregion
        #region Led_3
        /// <summary>
        /// Led 3
        /// </summary>
        [Serializable]
        [Channel("FDCB2C3E-C00D-4A44-B17A-91401BF0483B", Conditional = false)]
		public class Led_3_K8 : Channel
		{
            /// <summary>
            /// Create new instance
            /// </summary>
			private Led_3_K8()
			{
			}

			protected Led_3_K8(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}

			public static Led_3_K8 Create()
			{
				Led_3_K8 thisInstance = new Led_3_K8();
				// The LED_3 function value and index K8 are the only functional differences from
				// the other LED channels.
				thisInstance.Initialize(
					ResourceFactory.RManager.GetString("text36_Led_3"),
					(UInt16)MelmenexSFunctions.eSF_DatenAusKopplerKO_LED_3,
					"",
					0,
					true,
					(int)InChannelIndexR.text36_Led_3_K8, 
					new Guid("FDCB2C3E-C00D-4A44-B17A-91401BF0483B"));
				return thisInstance;
			}

			public override string[] Applications
			{
				get
				{
					return new string[]{"Appl0040_Led_Farbwechsel" , "Appl0043_Orientierungslicht_rot" , "Appl0042_Orientierungslicht_gruen"};
				}
			}
		}
		#endregion

        #region Wippe_4_Ein
        /// <summary>
        /// Wippe 4 Ein
        /// </summary>
        [Serializable]
        [Channel("8214B405-4B5F-411A-BE5A-AFD0434E06F8", Conditional = false)]
		public class Wippe_4_Ein_K9 : Channel
		{
            /// <summary>
            /// Create new instance
            /// </summary>
			private Wippe_4_Ein_K9()
			{
			}

			protected Wippe_4_Ein_K9(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}

			public static Wippe_4_Ein_K9 Create()
			{
				Wippe_4_Ein_K9 thisInstance = new Wippe_4_Ein_K9();
				// Group position 3, the last of the four rocker groups.
				thisInstance.Initialize(
					ResourceFactory.RManager.GetString("Text_Wippe_4_Ein"),
					(UInt16)MelmenexSFunctions.eSF_DatenAusKopplerKO_Wippe4_Ein,
					ResourceFactory.RManager.GetString("Text_Wippe_4"),
					3,
					true,
					(int)InChannelIndexR.Text_Wippe_4_Ein_K9, 
					new Guid("8214B405-4B5F-411A-BE5A-AFD0434E06F8"));
				return thisInstance;
			}

			public override string[] Applications
			{
				get
				{
					return new string[]{"Appl0003_Schalter" , "Appl0004_Taster" , "Appl0005_Dimmer" , "Appl0007_Jalousie" , "Appl0001_Inaktiv"};
				}
			}

			public override string[] DoubleChannel
			{
				get
				{
					// The string must match the class name Wippe_4_Aus_K10 exactly.
					return new string[] {"Wippe_4_Aus_K10"};
				}
			}
		}
		#endregion
        #region Wippe_4_Aus
        /// <summary>
        /// Wippe 4 Aus
        /// </summary>
        [Serializable]
        [Channel("06E450AA-E3BC-44B3-B2F9-305FD386102F", Conditional = false)]
		public class Wippe_4_Aus_K10 : Channel
		{
            /// <summary>
            /// Create new instance
            /// </summary>
			private Wippe_4_Aus_K10()
			{
			}

			protected Wippe_4_Aus_K10(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}

			public static Wippe_4_Aus_K10 Create()
			{
				Wippe_4_Aus_K10 thisInstance = new Wippe_4_Aus_K10();
				// Last Aus channel, with the same empty group text and group position 0.
				thisInstance.Initialize(
					ResourceFactory.RManager.GetString("Text_Wippe_4_Aus"),
					(UInt16)MelmenexSFunctions.eSF_DatenAusKopplerKO_Wippe4_Aus,
					"",
					0,
					true,
					(int)InChannelIndexR.Text_Wippe_4_Aus_K10, 
					new Guid("06E450AA-E3BC-44B3-B2F9-305FD386102F"));
				return thisInstance;
			}

			public override string[] Applications
			{
				get
				{
					return new string[]{"Appl0004_Taster" , "Appl0001_Inaktiv"};
				}
			}
		}
		#endregion
        #region Led_4
        /// <summary>
        /// Led 4
        /// </summary>
        [Serializable]
        [Channel("764F7997-8D2B-4035-ABEF-F76351EA5762", Conditional = false)]
		public class Led_4_K11 : Channel
		{
            /// <summary>
            /// Create new instance
            /// </summary>
			private Led_4_K11()
			{
			}

			protected Led_4_K11(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}

			public static Led_4_K11 Create()
			{
				Led_4_K11 thisInstance = new Led_4_K11();
				// The LED_4 function value with index K11.
				thisInstance.Initialize(
					ResourceFactory.RManager.GetString("text40_Led_4"),
					(UInt16)MelmenexSFunctions.eSF_DatenAusKopplerKO_LED_4,
					"",
					0,
					true,
					(int)InChannelIndexR.text40_Led_4_K11, 
					new Guid("764F7997-8D2B-4035-ABEF-F76351EA5762"));
				return thisInstance;
			}

			public override string[] Applications
			{
				get
				{
					return new string[]{"Appl0040_Led_Farbwechsel" , "Appl0043_Orientierungslicht_rot" , "Appl0042_Orientierungslicht_gruen"};
				}
			}
		}
		#endregion

        #region Relais
        /// <summary>
        /// Relais
        /// </summary>
        [Serializable]
        [Channel("102009B4-4662-463C-AD59-1DAD71AABEAB", Conditional = false)]
		public class Relais_K12 : Channel
		{
            /// <summary>
            /// Create new instance
            /// </summary>
			private Relais_K12()
			{
			}

			protected Relais_K12(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}

			public static Relais_K12 Create()
			{
				Relais_K12 thisInstance = new Relais_K12();
				// The relay channel passes no group text and group position 0, like the Aus and
				// LED channels.
				thisInstance.Initialize(
					ResourceFactory.RManager.GetString("text376_Relais"),
					(UInt16)MelmenexSFunctions.eSF_DatenAusKopplerKO_Relais,
					"",
					0,
					true,
					(int)InChannelIndexR.text376_Relais_K12, 
					new Guid("102009B4-4662-463C-AD59-1DAD71AABEAB"));
				return thisInstance;
			}

			public override string[] Applications
			{
				get
				{
					// The three relay applications here are the ones
					// CanIdentifyCommunicationObjects accepts as a second channel alongside a
					// Schalter first channel; Inaktiv is allowed but never accepted there.
					return new string[]{"Appl0020_Schalten" , "Appl0021_Treppenlichtfunktion" , "Appl0022_Ein__Ausschaltverzoegerung" , "Appl0001_Inaktiv"};
				}
			}
		}
		#endregion
		#endregion

	}
	#endregion
}
