/*
 * Describes a BCU1 product with two rocker channels, an LED channel and a relay channel. Create
 * sets the product data through Initialize. PreCompileImage writes capability bytes in memory
 * resource 4, sizes the user parameter and user RAM segments, and allocates a system timer and
 * four user timer entries. PostCompileImage appends a short code block to the application program
 * segment and records a call relocation to the StartTimer system function.
 * CanIdentifyCommunicationObjects looks at the application type names of two channels and decides
 * whether their communication objects can be identified.
 */
using System;
using System.Resources;
using System.Runtime.Serialization;

using RenvaTia.ProductData;
using RenvaTia.PDBEnums;


namespace RenvaTia.DBConvert
{
	#region Product
	[Serializable]
	[ProductAttribute("BCU1", "584BD3F9-DF71-4A4D-9B1E-5F375127ED54", Conditional=false)]
	public class Pr_BCU1_6931U_6115_101_Schaltaktor_UP_alpha_1f : Product
	{
		/// <summary>
		/// The constructor is private, so Create is the only way to get an initialized instance.
		/// </summary>
		private Pr_BCU1_6931U_6115_101_Schaltaktor_UP_alpha_1f() { }
		
		//*** Create Product.
		public static Pr_BCU1_6931U_6115_101_Schaltaktor_UP_alpha_1f Create()
		{
			Pr_BCU1_6931U_6115_101_Schaltaktor_UP_alpha_1f result;
			result = new Pr_BCU1_6931U_6115_101_Schaltaktor_UP_alpha_1f();

			// The trailing GUID must match the ProductAttribute GUID above.
			result.Initialize(
				ResourceFactory.RManager.GetString("text379_Schaltaktor_UP_alpha_1f"),
				BCUType.BCU1,
				0x0C2B, "6931U+6115-101", 16, ProductType.Device, 0x3115, Status.Planning,
				"6115-24-101", "6931U_P", "6931_101", 0x2E, 0,  0,
				(System.UInt16) 0x1003, 0, IconID.na, DialogID.Default,
				new System.Guid("584BD3F9-DF71-4A4D-9B1E-5F375127ED54"));

			return( result );
		}


		//*** Precompile Image.
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			// obtain memory resource
			CreateImageContext.MemoryResource ROMX = ctxt.MemResources[4];
			// The user parameter segment is taken from MemResources[2] and the user RAM segment
			// from MemResources[3]; the capabilities segment stays in resource 4.
			CreateImageContext.MemoryResource ROM = ctxt.MemResources[2];
			CreateImageContext.MemoryResource RAM = ctxt.MemResources[3];

			// Set Capabilities
			CreateImageContext.Segment SEG_BCU_CAPABILITIES = ROMX.GetSegmentById(CreateImageContext.SegmentId.SEGID_BCU_CAPABILITIES);
			// Bytes 9 to 12 and 16 are overwritten. All other bytes, including 14, keep their
			// earlier contents.
			SEG_BCU_CAPABILITIES.Data[9] = 0x0E;
			SEG_BCU_CAPABILITIES.Data[10] = 0x10;
			SEG_BCU_CAPABILITIES.Data[11] = 0x00;
			SEG_BCU_CAPABILITIES.Data[12] = 0x00;
			SEG_BCU_CAPABILITIES.Data[16] = 0xE7;

			// allocate segments to satisfy USER_PARAM_SIZE, USER_RAM_SIZE
			CreateImageContext.Segment SEG_USER_PARAM = ROM.GetSegmentById(CreateImageContext.SegmentId.SEGID_USER_PARAM);
			// The offsets returned by these AllocData calls are discarded, because only the sizes
			// matter here: 2 bytes of parameters and 36 bytes of RAM.
			SEG_USER_PARAM.AllocData(2);

			CreateImageContext.Segment SEG_USER_RAM = RAM.GetSegmentById(CreateImageContext.SegmentId.SEGID_USER_RAM);
			SEG_USER_RAM.AllocData(36);

			// system timer
			ctxt.AllocSystemTimer(0x0003);

			// allocate user timer
			ctxt.AllocUserTimerTabEntries(4);
		}

		//*** Postcompile Image.
		public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			CreateImageContext.MemoryResource ROMX = ctxt.MemResources[4];
			CreateImageContext.Segment SEG_APPLPROG = ROMX.GetSegmentById(CreateImageContext.SegmentId.SEGID_APPLPROG);
			byte[] appProgCode;
			appProgCode = new byte[10] { 0xCD, 0x00, 0x00, 0x4F, 0x0D, 0xDF, 0x01, 0x4A, 0xB7, 0x0B };	// call StartTimer (0x4A); ret
			// AllocData returns the offset of the new block. That offset is used both as the copy
			// destination and as the base for the relocation below.
			uint appProgOfs = SEG_APPLPROG.AllocData((uint) appProgCode.Length);
			Array.Copy(appProgCode, 0, SEG_APPLPROG.Data, (int) appProgOfs, appProgCode.Length);
			// The relocation sits one byte into the copied block. If the byte array is changed,
			// this +1 must still point at the spot the call relocation is meant for.
			SEG_APPLPROG.AddRomRelocInfo(appProgOfs+1, CreateImageContext.RelocKind.Call, CreateImageContext.SystemFunctionIndex.SysFunc_StartTimer);
		}

		//*** Check channel compatibilty
		public override bool CanIdentifyCommunicationObjects(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint, ushort channelNumber1, ushort channelNumber2)
		{
			// check first channel
			CreateImageData.ChannelData ch1 = data.Channels[channelNumber1];
			// Channel numbers index data.Channels directly.
			CreateImageData.ChannelData ch2 = data.Channels[channelNumber2];

			// Order matters here. For example, ch1 running Appl0003_Schalter and ch2 running
			// Appl0040_Led_Farbwechsel gives true, but the same pair swapped falls through to
			// false.
			if ((ch1.Application.GetType().Name=="Appl0003_Schalter" || ch1.Application.GetType().Name=="Appl0005_Dimmer") && ch2.Application.GetType().Name=="Appl0040_Led_Farbwechsel")
				return( true );

			// Only Appl0003_Schalter is accepted as the first channel in this rule. A pair of
			// Appl0005_Dimmer with Appl0021_Treppenlichtfunktion therefore returns false. Matching
			// compares type names as strings, so renaming an application class silently stops it
			// from matching.
			if (ch1.Application.GetType().Name=="Appl0003_Schalter" && (ch2.Application.GetType().Name=="Appl0020_Schalten" || ch2.Application.GetType().Name=="Appl0021_Treppenlichtfunktion" || ch2.Application.GetType().Name=="Appl0022_Ein__Ausschaltverzoegerung"))
				return( true );

			return( false );
		}
		#region Channel
		[Serializable]
		[ChannelAttribute("194A7D66-9B1A-4E1C-946A-0214F576DE5B", Conditional=false)]
		public class Wippe_Ein_K0 : Channel
		{
			private Wippe_Ein_K0() { }
			protected Wippe_Ein_K0(SerializationInfo info , StreamingContext context) : base (info , context) { }

			public static Wippe_Ein_K0 Create()
			{
				Wippe_Ein_K0 result;
				result = new Wippe_Ein_K0();

				// This is the only channel that passes a resource text, Text_Wippe, as its third
				// argument; the other channels pass an empty string.
				result.Initialize(ResourceFactory.RManager.GetString("text1_Wippe_Ein"), 1, ResourceFactory.RManager.GetString("Text_Wippe"), 0, true, 1, new System.Guid("194A7D66-9B1A-4E1C-946A-0214F576DE5B"));

				return( result );
			}

			public override string [] Applications
			{
				get { 
					// Five applications are offered here, while the paired Wippe_Aus_K1 offers
					// only Taster or Inaktiv.
					string [] result = new string[]
					{
						"Appl0003_Schalter",
						"Appl0004_Taster",
						"Appl0005_Dimmer",
						"Appl0007_Jalousie",
						"Appl0001_Inaktiv"
					};

					return( result );
				}
			}

			public override string [] DoubleChannel
			{
				get { 
					// The sibling channel is referred to by its class name as a string, so
					// renaming Wippe_Aus_K1 requires updating this entry as well.
					string [] result = new string[]
					{
						"Wippe_Aus_K1"
					};

					return( result );
				}
			}
		}
		#endregion
		#region Channel
		[Serializable]
		[ChannelAttribute("E1B5D35E-96D4-4A56-9878-1D02D99DF45D", Conditional=false)]
		public class Wippe_Aus_K1 : Channel
		{
			private Wippe_Aus_K1() { }
			protected Wippe_Aus_K1(SerializationInfo info , StreamingContext context) : base (info , context) { }

			public static Wippe_Aus_K1 Create()
			{
				Wippe_Aus_K1 result;
				result = new Wippe_Aus_K1();

				result.Initialize(ResourceFactory.RManager.GetString("text3_Wippe_Aus"), 0, "", 0, true, 2, new System.Guid("E1B5D35E-96D4-4A56-9878-1D02D99DF45D"));

				return( result );
			}

			public override string [] Applications
			{
				get { 
					string [] result = new string[]
					{
						"Appl0004_Taster",
						"Appl0001_Inaktiv"
					};

					return( result );
				}
			}
		}
		#endregion
		#region Channel
		[Serializable]
		[ChannelAttribute("17EB7B1C-C6CC-47D0-A198-9B66B5B6320F", Conditional=false)]
		public class Led_K2 : Channel
		{
			private Led_K2() { }
			protected Led_K2(SerializationInfo info , StreamingContext context) : base (info , context) { }

			public static Led_K2 Create()
			{
				Led_K2 result;
				result = new Led_K2();

				result.Initialize(ResourceFactory.RManager.GetString("Text_Led"), 0, "", 0, true, 3, new System.Guid("17EB7B1C-C6CC-47D0-A198-9B66B5B6320F"));

				return( result );
			}

			public override string [] Applications
			{
				get { 
					// Appl0040_Led_Farbwechsel is the LED application that
					// CanIdentifyCommunicationObjects pairs with a first channel running Schalter
					// or Dimmer.
					string [] result = new string[]
					{
						"Appl0040_Led_Farbwechsel",
						"Appl0043_Orientierungslicht_rot",
						"Appl0042_Orientierungslicht_gruen"
					};

					return( result );
				}
			}
		}
		#endregion
		#region Channel
		[Serializable]
		[ChannelAttribute("5A799654-3ED6-4F8B-B90A-BACF3A7B0B46", Conditional=false)]
		public class Relais_K3 : Channel
		{
			private Relais_K3() { }
			protected Relais_K3(SerializationInfo info , StreamingContext context) : base (info , context) { }

			public static Relais_K3 Create()
			{
				Relais_K3 result;
				result = new Relais_K3();

				// This channel passes 6 as its second argument, where the other channels pass 0 or
				// 1.
				result.Initialize(ResourceFactory.RManager.GetString("text376_Relais"), 6, "", 0, true, 4, new System.Guid("5A799654-3ED6-4F8B-B90A-BACF3A7B0B46"));

				return( result );
			}

			public override string [] Applications
			{
				get { 
					// The first three names are the exact strings that the second rule in
					// CanIdentifyCommunicationObjects accepts for ch2. Keep the two lists in step.
					string [] result = new string[]
					{
						"Appl0020_Schalten",
						"Appl0021_Treppenlichtfunktion",
						"Appl0022_Ein__Ausschaltverzoegerung",
						"Appl0001_Inaktiv"
					};

					return( result );
				}
			}
		}
		#endregion
	}
	#endregion
}
