/*
 * Defines one bus device product: Create fills the product's fixed data, PreCompileImage patches
 * and reserves memory segments, and nested channel, parameter and option types each build
 * themselves through their own static Create. Every nested type has only private or protected
 * constructors, so instances come from Create, which passes fixed values to the inherited
 * Initialize. Channels list the application names they accept, one channel names a partner channel
 * by string, and one parameter names the option set that supplies its choices. In every type the
 * GUID in the attribute equals the GUID passed to Initialize, so the two have to be changed
 * together.
 */
using System;
using System.Runtime.Serialization;
using System.Globalization;

using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// Proudct: BCU1 
	/// 6933U+6324 Serien- Jalousieaktor UP triton 
	/// </summary>
	[ProductAttribute("BCU1", "ED852AF6-A119-499B-90A8-EA50DB2757B8", Conditional = false), Serializable]
	public class Pr_BCU1_6933U_6324_Serien__Jalousieaktor_UP_triton_5f : Product
	{
		#region Constructors
		/// <summary>
		/// The private constructor sets nothing, so Create is the only way to get an instance, and
		/// Initialize runs on each instance before it is handed out.
		/// </summary>
		private Pr_BCU1_6933U_6324_Serien__Jalousieaktor_UP_triton_5f()
		{
		}
		#endregion

		#region Static Initializer
		/// <summary>
		/// Builds the product with one positional call to the inherited Initialize; the position of
		/// each argument binds it to its meaning, so inserting or moving an argument shifts every
		/// later value.
		/// </summary>
		public static Pr_BCU1_6933U_6324_Serien__Jalousieaktor_UP_triton_5f Create()
		{
			Pr_BCU1_6933U_6324_Serien__Jalousieaktor_UP_triton_5f instance = new Pr_BCU1_6933U_6324_Serien__Jalousieaktor_UP_triton_5f();

			// Only the name comes from a resource lookup, so the displayed text depends on the
			// resources loaded at run time; the minimum tool version is parsed from the text "1"
			// with the current culture's number format, which yields the byte 1.
			instance.Initialize(
				(string)ResourceFactory.RManager.GetString("text1260_Serien__Jalousieaktor_UP_triton_5f"),			// Name
				RenvaTia.PDBEnums.BCUType.BCU10,														// BCU-Type "BCU1"
				3324,																							// BCUImageVersion
				"6933U+6324",																					// ProductNo
				16,																							// LaServerObjAddress
				RenvaTia.PDBEnums.ProductType.Device,																// ProducType Endging ProductType       
				25380,																						// FileLength
				RenvaTia.PDBEnums.Status.Production,															// Status
				"6324-24",																						// OrderInfo
				"6933U_P",																					// ProductNo
				"6933",																						// HardwareType
				111,																							// SegmentLength
				0,																							// ImageOffset segment 0 of the mem_res
				0,																							// Dynamic product data flag
				(ushort)4115,																					// Manufacturer Id																					
				Byte.Parse("1", System.Globalization.NumberFormatInfo.CurrentInfo),							// Min. Toolversion
				IconID.Device_gen1,																			// IconId
				DialogID.Device_gen1,																			// DialogId
				new Guid("ED852AF6-A119-499B-90A8-EA50DB2757B8")												// Product Guid
				);

			return instance;
		}
		#endregion

		#region PreCompileImage
		/// <summary>
		/// Prepares the memory image: it takes three memory resources by fixed index, writes header
		/// bytes into segment 16 of the resource at index 4, reserves space in segment 64 of the
		/// resources at index 2 and 3, then creates the standard global parameters and reserves
		/// timers. The indices 2, 3 and 4 are read from ctxt.MemResources without checks. data and
		/// changeHint are used only by the CreateStdGlobalParameters call.
		/// </summary>
		public override void PreCompileImage(
			CreateImageContext				ctxt,
			CreateImageData					data,
			ChangeHint						changeHint)
		{
			// The local and global names only tell the three handles apart inside this method; the
			// fixed indices are what select the resources.
			CreateImageContext.MemoryResource localResource = ctxt.MemResources[4];
			CreateImageContext.MemoryResource globalResource = ctxt.MemResources[2];
			CreateImageContext.MemoryResource globalResource2 = ctxt.MemResources[3];

			// The segment id is cast from the plain number 16, and the writes below index its Data
			// directly at offsets 9 to 16, so that segment must hold at least 17 bytes.
			CreateImageContext.Segment s0 = localResource.GetSegmentById((CreateImageContext.SegmentId)16);
			// The two bytes are fixed constants; nothing in this method reads the FileLength given
			// to Initialize in Create.
			s0.Data[9] = 14;                        // LSB FileLength
			s0.Data[10] = 16;                        // MSB FileLength

			// Both bytes of this pair are cleared to 0x00 on every call.
			s0.Data[11] = 0x00;	//BcuImageLinkMSB
			s0.Data[12] = 0x00;	//BcuImageLinkLSB

			// Offset 16 gets the single constant 0xEF, while offsets 13 to 15 keep whatever the
			// segment already held.
			s0.Data[16] = 0xEF;

			// Segment 64 is looked up in both global resources; 3 bytes are reserved in the first
			// and 96 in the second, and nothing is written into either here.
			CreateImageContext.Segment seg1 = globalResource.GetSegmentById((CreateImageContext.SegmentId)64);
			seg1.AllocData(3);

			CreateImageContext.Segment seg2 = globalResource2.GetSegmentById((CreateImageContext.SegmentId)64);
			seg2.AllocData(96);

			// Runs after the segment work; GlobalParameters is passed by ref, so the call can
			// replace the reference stored in data, and changeHint is forwarded unchanged.
			ctxt.CreateStdGlobalParameters(this, 4, ref data.GlobalParameters, changeHint);

			// The timer counts are fixed for this product and depend on neither data nor
			// changeHint.
			ctxt.AllocSystemTimer(3);									// System-Timer
			ctxt.AllocUserTimerTabEntries(7);							// Usertimer-Entries

			// Set unconditionally on every call, after all allocations are done.
			ctxt.ExternalFunctionTable = (true);
		}
		#endregion

		#region Channels
		#region FloodLightChannel
		/// <summary>
		/// Hintergrundbeleuchtung
		/// </summary>
		[ChannelAttribute("F687DE0D-3E2A-4C8C-8D5B-EC1750A1FC94", Conditional = false), Serializable]
		public class Hinterleuchtung_K0 : Channel
		{
			#region Constructors
			/// <summary>
			/// First of the fourteen channels; the private constructor forces creation through
			/// Create.
			/// </summary>
			private Hinterleuchtung_K0() {}
			/// <summary>
			/// Used when a serialized channel is read back: the state is restored by the Channel
			/// base from info and context, and this class adds no fields of its own.
			/// </summary>
			protected Hinterleuchtung_K0(SerializationInfo info, StreamingContext context) : base(info, context) {}
			#endregion

			#region Static Initializer
			/// <summary>
			/// Across the fourteen channels the execution orders form the unbroken sequence 1 to 14
			/// in declaration order; this channel takes 1.
			/// </summary>
			public static Hinterleuchtung_K0 Create()
			{
				Hinterleuchtung_K0 instance = new Hinterleuchtung_K0();
			
				instance.Initialize(
					(string)ResourceFactory.RManager.GetString("Text_Hinterleuchtung"),		// Name
					0,						// ParameterId
					"",			// ParameterName
					0,						// AdditionalParameterId
					true,					// Valid
					1,						// Executionorder
					new Guid("F687DE0D-3E2A-4C8C-8D5B-EC1750A1FC94"));	// Channel Guid

				return instance;
			}
			#endregion
		
			#region Properties
			#region Applications
			/// <summary>
			/// A new array is built on each get, so a caller that changes the returned array does
			/// not affect later reads; this channel offers one application.
			/// </summary>
			public override string[] Applications
			{
				get
				{
					return new string[]
							   {
								   "Appl0114_Schalten",
							   };
				}
			}
			#endregion

			#endregion
		}
		#endregion

		#region ActiveButtonChannel
		/// <summary>
		/// Zusatztaste
		/// </summary>
		[ChannelAttribute("447C9D25-2455-4073-AAD9-0FDBB02D9567", Conditional = false), Serializable]
		public class Zusatztaste_K1 : Channel
		{
			#region Constructors
			/// <summary>
			/// Second channel in execution order, with ParameterId 22, outside the 0 to 4 range
			/// shared by the rocker and LED channels.
			/// </summary>
			private Zusatztaste_K1() {}
			protected Zusatztaste_K1(SerializationInfo info, StreamingContext context) : base(info, context) {}
			#endregion

			#region Static Initializer
			public static Zusatztaste_K1 Create()
			{
				Zusatztaste_K1 instance = new Zusatztaste_K1();
			
				instance.Initialize(
					(string)ResourceFactory.RManager.GetString("Text_Zusatztaste"),		// Name
					22,						// ParameterId
					"",			// ParameterName
					0,						// AdditionalParameterId
					true,					// Valid
					2,						// Executionorder
					new Guid("447C9D25-2455-4073-AAD9-0FDBB02D9567"));	// Channel Guid

				return instance;
			}
			#endregion
		
			#region Properties
			#region Applications
			/// <summary>
			/// Appl0001_Inaktiv also closes the lists of all five rocker channels and of both relay
			/// channels.
			/// </summary>
			public override string[] Applications
			{
				get
				{
					return new string[]
							   {
								   "Appl0115_Schriftfeld_u_LEDs_Ein_Aus",
								   "Appl0001_Inaktiv",

							   };
				}
			}
			#endregion

			#endregion
		}
		#endregion

		#region Wippe_1_K2
		/// <summary>
		/// 1. Wippe
		/// </summary>
		[ChannelAttribute("794FFFA0-996F-4594-9D9A-7343E839FCD3", Conditional = false), Serializable]
		public class Wippe_1_K2 : Channel
		{
			#region Constructors
			/// <summary>
			/// The five rocker channels Wippe_1_K2 to Wippe_5_K6 share one shape, with ParameterIds
			/// 0 to 4 and execution orders 3 to 7.
			/// </summary>
			private Wippe_1_K2() {}
			protected Wippe_1_K2(SerializationInfo info, StreamingContext context) : base(info, context) {}
			#endregion

			#region Static Initializer
			public static Wippe_1_K2 Create()
			{
				Wippe_1_K2 instance = new Wippe_1_K2();
			
				instance.Initialize(
					(string)ResourceFactory.RManager.GetString("Text_Wippe_1"),		// Name
					0,						// ParameterId
					"",			// ParameterName
					0,						// AdditionalParameterId
					true,					// Valid
					3,						// Executionorder
					new Guid("794FFFA0-996F-4594-9D9A-7343E839FCD3"));	// Channel Guid

				return instance;
			}
			#endregion
		
			#region Properties
			#region Applications
			/// <summary>
			/// Same five names as the other rocker channels, but Appl0103_Jalousie comes first here
			/// rather than third.
			/// </summary>
			public override string[] Applications
			{
				get
				{
					return new string[]
							   {
								   "Appl0103_Jalousie",
								   "Appl0101_Schalter",
								   "Appl0102_Dimmer",
								   "Appl0100_Taster",
								   "Appl0001_Inaktiv"
							   };
				}
			}
			#endregion
			#endregion
		}
		#endregion

		#region Wippe_2_K3
		/// <summary>
		/// 2. Wippe
		/// </summary>
		[ChannelAttribute("AD29A875-9F9F-45C6-87A8-E3338E6D350D", Conditional = false), Serializable]
		public class Wippe_2_K3 : Channel
		{
			#region Constructors
			/// <summary>
			/// ParameterId 1 and execution order 4, each one above Wippe_1_K2.
			/// </summary>
			private Wippe_2_K3() {}
			protected Wippe_2_K3(SerializationInfo info, StreamingContext context) : base(info, context) {}
			#endregion

			#region Static Initializer
			public static Wippe_2_K3 Create()
			{
				Wippe_2_K3 instance = new Wippe_2_K3();
			
				instance.Initialize(
					(string)ResourceFactory.RManager.GetString("Text_Wippe_2"),		// Name
					1,						// ParameterId
					"",			// ParameterName
					0,						// AdditionalParameterId
					true,					// Valid
					4,						// Executionorder
					new Guid("AD29A875-9F9F-45C6-87A8-E3338E6D350D"));	// Channel Guid

				return instance;
			}
			#endregion
		
			#region Properties
			#region Applications
			public override string[] Applications
			{
				get
				{
					// From here on the rocker lists start with Appl0101_Schalter.
					return new string[]
							   {
								   "Appl0101_Schalter",
								   "Appl0102_Dimmer",
								   "Appl0103_Jalousie",
								   "Appl0100_Taster",
								   "Appl0001_Inaktiv"
							   };
				}
			}
			#endregion
			#endregion
		}
		#endregion

		#region Wippe_3_K4
		/// <summary>
		/// 3. Wippe
		/// </summary>
		[ChannelAttribute("9AEC18E7-34CB-493D-BB8F-3FB8D0A9CF02", Conditional = false), Serializable]
		public class Wippe_3_K4 : Channel
		{
			#region Constructors
			/// <summary>
			/// ParameterId 2 and execution order 5.
			/// </summary>
			private Wippe_3_K4() {}
			protected Wippe_3_K4(SerializationInfo info, StreamingContext context) : base(info, context) {}
			#endregion

			#region Static Initializer
			public static Wippe_3_K4 Create()
			{
				Wippe_3_K4 instance = new Wippe_3_K4();
			
				instance.Initialize(
					(string)ResourceFactory.RManager.GetString("Text_Wippe_3"),		// Name
					2,						// ParameterId
					"",			// ParameterName
					0,						// AdditionalParameterId
					true,					// Valid
					5,						// Executionorder
					new Guid("9AEC18E7-34CB-493D-BB8F-3FB8D0A9CF02"));	// Channel Guid

				return instance;
			}
			#endregion
		
			#region Properties
			#region Applications
			public override string[] Applications
			{
				get
				{
					return new string[]
							   {
								   "Appl0101_Schalter",
								   "Appl0102_Dimmer",
								   "Appl0103_Jalousie",
								   "Appl0100_Taster",
								   "Appl0001_Inaktiv"
							   };
				}
			}
			#endregion
			#endregion
		}
		#endregion

		#region Wippe_4_K5
		/// <summary>
		/// 4. Wippe
		/// </summary>
		[ChannelAttribute("045AFB92-31E5-4E65-A452-9C2FE4CE16D7", Conditional = false), Serializable]
		public class Wippe_4_K5 : Channel
		{
			#region Constructors
			/// <summary>
			/// ParameterId 3 and execution order 6.
			/// </summary>
			private Wippe_4_K5() {}
			protected Wippe_4_K5(SerializationInfo info, StreamingContext context) : base(info, context) {}
			#endregion

			#region Static Initializer
			public static Wippe_4_K5 Create()
			{
				Wippe_4_K5 instance = new Wippe_4_K5();
			
				instance.Initialize(
					(string)ResourceFactory.RManager.GetString("Text_Wippe_4"),		// Name
					3,						// ParameterId
					"",			// ParameterName
					0,						// AdditionalParameterId
					true,					// Valid
					6,						// Executionorder
					new Guid("045AFB92-31E5-4E65-A452-9C2FE4CE16D7"));	// Channel Guid

				return instance;
			}
			#endregion
		
			#region Properties
			#region Applications
			public override string[] Applications
			{
				get
				{
					return new string[]
							   {
								   "Appl0101_Schalter",
								   "Appl0102_Dimmer",
								   "Appl0103_Jalousie",
								   "Appl0100_Taster",
								   "Appl0001_Inaktiv"
							   };
				}
			}
			#endregion
			#endregion
		}
		#endregion

		#region Wippe_5_K6
		/// <summary>
		/// 5. Wippe
		/// </summary>
		[ChannelAttribute("49B8BEC3-A9E7-446A-A4A3-06B7A1D098D7", Conditional = false), Serializable]
		public class Wippe_5_K6 : Channel
		{
			#region Constructors
			/// <summary>
			/// ParameterId 4 and execution order 7, the last of the rocker channels.
			/// </summary>
			private Wippe_5_K6() {}
			protected Wippe_5_K6(SerializationInfo info, StreamingContext context) : base(info, context) {}
			#endregion

			#region Static Initializer
			public static Wippe_5_K6 Create()
			{
				Wippe_5_K6 instance = new Wippe_5_K6();
			
				instance.Initialize(
					(string)ResourceFactory.RManager.GetString("Text_Wippe_5"),		// Name
					4,						// ParameterId
					"",			// ParameterName
					0,						// AdditionalParameterId
					true,					// Valid
					7,						// Executionorder
					new Guid("49B8BEC3-A9E7-446A-A4A3-06B7A1D098D7"));	// Channel Guid

				return instance;
			}
			#endregion
		
			#region Properties
			#region Applications
			public override string[] Applications
			{
				get
				{
					return new string[]
							   {
								   "Appl0101_Schalter",
								   "Appl0102_Dimmer",
								   "Appl0103_Jalousie",
								   "Appl0100_Taster",
								   "Appl0001_Inaktiv"
							   };
				}
			}
			#endregion
			#endregion
		}
		#endregion

		#region Led_1_K7
		/// <summary>
		/// 1. LED
		/// </summary>
		[ChannelAttribute("5107CC84-ECF6-4827-8B0C-F123CD4FF18B", Conditional = false), Serializable]
		public class Led_1_K7 : Channel
		{
			#region Constructors
			/// <summary>
			/// The five LED channels reuse the ParameterIds 0 to 4 of the rocker channels, so
			/// within this product a ParameterId alone does not identify a channel, while the
			/// execution orders 8 to 12 do.
			/// </summary>
			private Led_1_K7() {}
			protected Led_1_K7(SerializationInfo info, StreamingContext context) : base(info, context) {}
			#endregion

			#region Static Initializer
			public static Led_1_K7 Create()
			{
				Led_1_K7 instance = new Led_1_K7();
			
				instance.Initialize(
					(string)ResourceFactory.RManager.GetString("text9_Led_1"),		// Name
					0,						// ParameterId
					"",			// ParameterName
					0,						// AdditionalParameterId
					true,					// Valid
					8,						// Executionorder
					new Guid("5107CC84-ECF6-4827-8B0C-F123CD4FF18B"));	// Channel Guid

				return instance;
			}
			#endregion
		
			#region Properties
			#region Applications
			public override string[] Applications
			{
				get
				{
					// This channel lists Appl0110_Orientierungslicht first, while the other four
					// LED channels list Appl0109_Led_Farbwechsel first.
					return new string[]
							   {
								   "Appl0110_Orientierungslicht",
								   "Appl0109_Led_Farbwechsel"
							   };
				}
			}
			#endregion
			#endregion
		}
		#endregion

		#region Led_2_K8
		/// <summary>
		/// 2. LED
		/// </summary>
		[ChannelAttribute("9B4BC9E2-7944-4438-B9BD-40C1754A4FF5", Conditional = false), Serializable]
		public class Led_2_K8 : Channel
		{
			#region Constructors
			/// <summary>
			/// ParameterId 1 and execution order 9.
			/// </summary>
			private Led_2_K8() {}
			protected Led_2_K8(SerializationInfo info, StreamingContext context) : base(info, context) {}
			#endregion

			#region Static Initializer
			public static Led_2_K8 Create()
			{
				Led_2_K8 instance = new Led_2_K8();
			
				instance.Initialize(
					(string)ResourceFactory.RManager.GetString("text13_Led_2"),		// Name
					1,						// ParameterId
					"",			// ParameterName
					0,						// AdditionalParameterId
					true,					// Valid
					9,						// Executionorder
					new Guid("9B4BC9E2-7944-4438-B9BD-40C1754A4FF5"));	// Channel Guid

				return instance;
			}
			#endregion
		
			#region Properties
			#region Applications
			public override string[] Applications
			{
				get
				{
					return new string[]
							   {
								   "Appl0109_Led_Farbwechsel",
								   "Appl0110_Orientierungslicht"
							   };
				}
			}
			#endregion
			#endregion
		}
		#endregion

		#region Led_3_K9
		/// <summary>
		/// 3. LED
		/// </summary>
		[ChannelAttribute("AF11518A-7492-4ECC-9A52-2506E0199581", Conditional = false), Serializable]
		public class Led_3_K9 : Channel
		{
			#region Constructors
			/// <summary>
			/// ParameterId 2 and execution order 10.
			/// </summary>
			private Led_3_K9() {}
			protected Led_3_K9(SerializationInfo info, StreamingContext context) : base(info, context) {}
			#endregion

			#region Static Initializer
			public static Led_3_K9 Create()
			{
				Led_3_K9 instance = new Led_3_K9();
			
				instance.Initialize(
					(string)ResourceFactory.RManager.GetString("text36_Led_3"),		// Name
					2,						// ParameterId
					"",			// ParameterName
					0,						// AdditionalParameterId
					true,					// Valid
					10,						// Executionorder
					new Guid("AF11518A-7492-4ECC-9A52-2506E0199581"));	// Channel Guid

				return instance;
			}
			#endregion
		
			#region Properties
			#region Applications
			public override string[] Applications
			{
				get
				{
					return new string[]
							   {
								   "Appl0109_Led_Farbwechsel",
								   "Appl0110_Orientierungslicht"
							   };
				}
			}
			#endregion
			#endregion
		}
		#endregion

		#region Led_4_K10
		/// <summary>
		/// 4. LED
		/// </summary>
		[ChannelAttribute("3F4D0957-762B-42FC-A996-A4FAA6752D71", Conditional = false), Serializable]
		public class Led_4_K10 : Channel
		{
			#region Constructors
			/// <summary>
			/// ParameterId 3 and execution order 11.
			/// </summary>
			private Led_4_K10() {}
			protected Led_4_K10(SerializationInfo info, StreamingContext context) : base(info, context) {}
			#endregion

			#region Static Initializer
			public static Led_4_K10 Create()
			{
				Led_4_K10 instance = new Led_4_K10();
			
				instance.Initialize(
					(string)ResourceFactory.RManager.GetString("text40_Led_4"),		// Name
					3,						// ParameterId
					"",			// ParameterName
					0,						// AdditionalParameterId
					true,					// Valid
					11,						// Executionorder
					new Guid("3F4D0957-762B-42FC-A996-A4FAA6752D71"));	// Channel Guid

				return instance;
			}
			#endregion
		
			#region Properties
			#region Applications
			public override string[] Applications
			{
				get
				{
					return new string[]
							   {
								   "Appl0109_Led_Farbwechsel",
								   "Appl0110_Orientierungslicht"
							   };
				}
			}
			#endregion
			#endregion
		}
		#endregion

		#region Led_5_K11
		/// <summary>
		/// 5. LED
		/// </summary>
		[ChannelAttribute("79A63285-4279-41C3-A343-8687C3A0F079", Conditional = false), Serializable]
		public class Led_5_K11 : Channel
		{
			#region Constructors
			/// <summary>
			/// ParameterId 4 and execution order 12, the last LED channel.
			/// </summary>
			private Led_5_K11() {}
			protected Led_5_K11(SerializationInfo info, StreamingContext context) : base(info, context) {}
			#endregion

			#region Static Initializer
			public static Led_5_K11 Create()
			{
				Led_5_K11 instance = new Led_5_K11();
			
				instance.Initialize(
					(string)ResourceFactory.RManager.GetString("text257_Led_5"),		// Name
					4,						// ParameterId
					"",			// ParameterName
					0,						// AdditionalParameterId
					true,					// Valid
					12,						// Executionorder
					new Guid("79A63285-4279-41C3-A343-8687C3A0F079"));	// Channel Guid

				return instance;
			}
			#endregion
		
			#region Properties
			#region Applications
			public override string[] Applications
			{
				get
				{
					return new string[]
							   {
								   "Appl0109_Led_Farbwechsel",
								   "Appl0110_Orientierungslicht"
							   };
				}
			}
			#endregion
			#endregion
		}
		#endregion

		#region Relais_1_K12
		/// <summary>
		/// 1. Relais und 2. Relais untere Zeit
		/// </summary>
		[ChannelAttribute("99917869-F693-4239-A00B-9B11954F44D1", Conditional = false), Serializable]
		public class Relais_1_K12 : Channel
		{
			#region Constructors
			/// <summary>
			/// The only channel with a non-empty ParameterName, a non-zero AdditionalParameterId
			/// and a DoubleChannel partner.
			/// </summary>
			private Relais_1_K12() {}
			protected Relais_1_K12(SerializationInfo info, StreamingContext context) : base(info, context) {}
			#endregion

			#region Static Initializer
			public static Relais_1_K12 Create()
			{
				Relais_1_K12 instance = new Relais_1_K12();
			
				// ParameterId 24 and AdditionalParameterId 12 go in together with a second
				// resource text as the parameter name; execution order 13 places it directly
				// before its partner.
				instance.Initialize(
					(string)ResourceFactory.RManager.GetString("text1020_Relais_1"),		// Name
					24,						// ParameterId
					(string)ResourceFactory.RManager.GetString("text1021_Relais_1_2"),			// ParameterName
					12,						// AdditionalParameterId
					true,					// Valid
					13,						// Executionorder
					new Guid("99917869-F693-4239-A00B-9B11954F44D1"));	// Channel Guid

				return instance;
			}
			#endregion
		
			#region Properties
			#region Applications
			public override string[] Applications
			{
				get
				{
					// The Relais_2_K13 list with Appl0121_Jalousieaktor placed in front; no other
					// channel offers that application.
					return new string[]
							   {
								   "Appl0121_Jalousieaktor",
								   "Appl0117_Schalten",
								   "Appl0118_Treppenlichtfunktion",
								   "Appl0119_Ein__Ausschaltverzoegerung",
								   "Appl0001_Inaktiv"
							   };
				}
			}
			#endregion

			#region DoubleChannel
			/// <summary>
			/// The partner is named by the plain string Relais_2_K13, which the compiler does not
			/// check, so this text has to change whenever that class is renamed.
			/// </summary>
			public override string[] DoubleChannel
			{
				get
				{
					return new string[]
							   {
								   "Relais_2_K13",
							   };
				}
			}
			#endregion
			#endregion
		}
		#endregion

		#region Relais_2_K13
		/// <summary>
		/// 2. Relais und 2. Relais obere Zeit
		/// </summary>
		[ChannelAttribute("D0F9C259-540A-4035-86F6-084E359A064A", Conditional = false), Serializable]
		public class Relais_2_K13 : Channel
		{
			#region Constructors
			/// <summary>
			/// Partner of Relais_1_K12, with ParameterId 25 and execution order 14, the last in the
			/// sequence.
			/// </summary>
			private Relais_2_K13() {}
			protected Relais_2_K13(SerializationInfo info, StreamingContext context) : base(info, context) {}
			#endregion

			#region Static Initializer
			public static Relais_2_K13 Create()
			{
				Relais_2_K13 instance = new Relais_2_K13();
			
				instance.Initialize(
					(string)ResourceFactory.RManager.GetString("text1022_Relais_2"),		// Name
					25,						// ParameterId
					"",			// ParameterName
					0,						// AdditionalParameterId
					true,					// Valid
					14,						// Executionorder
					new Guid("D0F9C259-540A-4035-86F6-084E359A064A"));	// Channel Guid

				return instance;
			}
			#endregion
		
			#region Properties
			#region Applications
			public override string[] Applications
			{
				get
				{
					// Four applications: the partner's list without Appl0121_Jalousieaktor.
					return new string[]
							   {
								   "Appl0117_Schalten",
								   "Appl0118_Treppenlichtfunktion",
								   "Appl0119_Ein__Ausschaltverzoegerung",
								   "Appl0001_Inaktiv"
							   };
				}
			}
			#endregion
			#endregion
		}
		#endregion
		#endregion

		#region Parameters
		#region VarDeviceSendTelegram
		/// <summary>
		/// Dummy-Parameter zur Berechnung des DeviceSendTelegram
		/// </summary>
		[ParameterAttribute("3F2DBE5C-F86E-46F0-946A-5F0C6499044E", Conditional = false), Serializable]
		public class Par0_Enum : Parameter
		{
			#region Constructors
			/// <summary>
			/// The four parameters use the ParameterIds 0 to 3 once each: Par2_Enum 0, Par0_Enum 1,
			/// Par3_Enum 2 and Par1_Unsigned 3.
			/// </summary>
			private Par0_Enum() {}
			#endregion

			#region Static Initializer
			public static Par0_Enum Create()
			{
				Par0_Enum instance = new Par0_Enum();
				
				// Hidden (Show false) and without an enumeration name, it holds default 255 as an
				// unsigned 8-bit value at offset 133.
				instance.Initialize(
					1,					// ParameterId
					AddrAttribute.PA,				// Zugriffsart des Parameters 0=RAM, 1=EEPROM, 2=Local, 3=System, 4=GA
					1,					// Priorität des Paramters
					255,				// Default-Wert des Parameters
					0,					// LCFlag
					133,				// Offset
					ParamType.PTUnsigned8Bit,		
					"",
					null,					// Aufzählung der Werte
					0,					// ParamID der Bitmaske
					0,					// Wertigkeit der Bits
					false,					// Show
					new Guid("3F2DBE5C-F86E-46F0-946A-5F0C6499044E"));	// Parameter-Guid

				return instance;
			}
			#endregion
		}
		#endregion

		#region RAMdummy1
		/// <summary>
		/// Dummy-Parameter zur Berechnung den Destination Adress für die Busruppen-Assoziationstabelle (im Ram)
		/// </summary>
		[ParameterAttribute("55B79C94-ACE6-4282-A32A-D3695A0E725A", Conditional = false), Serializable]
		public class Par1_Unsigned : Parameter
		{
			#region Constructors
			/// <summary>
			/// The only one of the four parameters stored as a signed 8-bit type.
			/// </summary>
			private Par1_Unsigned() {}
			#endregion

			#region Static Initializer
			public static Par1_Unsigned Create()
			{
				Par1_Unsigned instance = new Par1_Unsigned();
				
				// Hidden at offset 2 with the same default 255 as the other hidden parameters;
				// like them it names no enumeration.
				instance.Initialize(
					3,					// ParameterId
					AddrAttribute.PA,				// Zugriffsart des Parameters 0=RAM, 1=EEPROM, 2=Local, 3=System, 4=GA
					1,					// Priorität des Paramters
					255,				// Default-Wert des Parameters
					0,					// LCFlag
					2,					// Offset
					ParamType.PTSigned8Bit,		
					"",
					null,					// Aufzählung der Werte
					0,					// ParamID der Bitmaske
					0,					// Wertigkeit der Bits
					false,					// Show
					new Guid("55B79C94-ACE6-4282-A32A-D3695A0E725A"));	// Parameter-Guid

				return instance;
			}
			#endregion
		}
		#endregion
		#region ParLongWord_0
		/// <summary>
		/// Anzeige in Globalemparameter, wo im Logikbereich das Binary-search-tree steht
		/// </summary>
		[ParameterAttribute("BD2F102C-787E-4713-B450-95B8842CAF6E", Conditional = false), Serializable]
		public class Par2_Enum : Parameter
		{
			#region Constructors
			/// <summary>
			/// Hidden parameter at the highest offset used here, 192.
			/// </summary>
			private Par2_Enum() {}
			#endregion

			#region Static Initializer
			public static Par2_Enum Create()
			{
				Par2_Enum instance = new Par2_Enum();
				
				// The only hidden parameter with a non-zero bitmask ParamID; its value 1 equals
				// the ParameterId of Par0_Enum.
				instance.Initialize(
					0,					// ParameterId
					AddrAttribute.PA,				// Zugriffsart des Parameters 0=RAM, 1=EEPROM, 2=Local, 3=System, 4=GA
					1,					// Priorität des Paramters
					255,				// Default-Wert des Parameters
					0,					// LCFlag
					192,				// Offset
					ParamType.PTUnsigned8Bit,		
					"",
					null,					// Aufzählung der Werte
					1,					// ParamID der Bitmaske
					0,					// Wertigkeit der Bits
					false,					// Show
					new Guid("BD2F102C-787E-4713-B450-95B8842CAF6E"));	// Parameter-Guid

				return instance;
			}
			#endregion
		}
		#endregion

		#region ParMaskedWord_1_5
		/// <summary>
		/// IR-Empfängerkanal
		/// </summary>
		[ParameterAttribute("2B80F894-B880-404B-8255-46B6BFA57EF8", Conditional = false), Serializable]
		public class Par3_Enum : Parameter
		{
			#region Constructors
			/// <summary>
			/// The only parameter with Show true; its label comes from a resource text and its
			/// choices from Var3_IR_Empfaenger.
			/// </summary>
			private Par3_Enum() {}
			#endregion

			#region Static Initializer
			public static Par3_Enum Create()
			{
				Par3_Enum instance = new Par3_Enum();
				
				// The enumeration is named by the string "Var3_IR_Empfaenger", which must match
				// that class name; the default 127 is one of its three keys (0, 63, 127), and the
				// bitmask ParamID 2 equals this parameter's own ParameterId.
				instance.Initialize(
					2,					// ParameterId
					AddrAttribute.PA,				// Zugriffsart des Parameters 0=RAM, 1=EEPROM, 2=Local, 3=System, 4=GA
					1,					// Priorität des Paramters
					127,				// Default-Wert des Parameters
					0,					// LCFlag
					128,				// Offset
					ParamType.PTUnsigned8Bit,	
					ResourceFactory.RManager.GetString("text258_IR_Empfaenger"),
					"Var3_IR_Empfaenger",	// Aufzählung der Werte
					2,					// ParamID der Bitmaske
					0,					// Wertigkeit der Bits
					true,					// Show
					new Guid("2B80F894-B880-404B-8255-46B6BFA57EF8"));	// Parameter-Guid

				return instance;
			}
			#endregion
		}
		#endregion
		#endregion

		#region Variables
		#region VarBinarySearchTree
		/// <summary>
		/// Optionen des Parameters IR-Empfänger
		/// </summary>
		[VariableAttribute("CF80E457-BCD4-4853-B7C7-6E50B91CD006"), Serializable]
		public class Var3_IR_Empfaenger : Variable_Enum
		{
			#region Constructors
			/// <summary>
			/// Option set for Par3_Enum; Create fills an OptionStruct keyed by stored value and
			/// hands it with the GUID to the Variable_Enum base.
			/// </summary>
			private Var3_IR_Empfaenger() {}
			#endregion

			#region Static Initializer
			public static Var3_IR_Empfaenger Create()
			{
				Var3_IR_Empfaenger instance = new Var3_IR_Empfaenger();
				
				// Keys are stored values, not list positions, and are set out of order: 63, 127,
				// then 0.
				OptionStruct parameterValues = new OptionStruct();

				parameterValues[63] = ResourceFactory.RManager.GetString("text259_hoert_auf_Bereich_Weiss");
				parameterValues[127] = ResourceFactory.RManager.GetString("text260_hoert_auf_Bereich_Blau");
				parameterValues[0] = ResourceFactory.RManager.GetString("text261_ist_abgeschaltet");

				// Initialize runs only after all three options are in place, so the base receives
				// the complete set in one call.
				instance.Initialize(parameterValues, new Guid("CF80E457-BCD4-4853-B7C7-6E50B91CD006"));

				return instance;
			}
			#endregion
		}
		#endregion
		#endregion
	}
}
