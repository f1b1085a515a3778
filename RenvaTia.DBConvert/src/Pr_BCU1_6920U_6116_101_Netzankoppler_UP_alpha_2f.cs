using System;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// This implements a product. See Product base class for further information.
	/// </summary>
	[Serializable]
	[ProductAttribute("BCU1", "2C254643-BE1D-45C5-BACC-74BDCFE1B576", Conditional=false)]
	public class Pr_BCU1_6920U_6116_101_Netzankoppler_UP_alpha_2f : Product
	{
		private Pr_BCU1_6920U_6116_101_Netzankoppler_UP_alpha_2f()
		{ }

		/// <summary>
		/// There exists no public constructor. Instances are created by method Create().
		/// </summary>
		public static Pr_BCU1_6920U_6116_101_Netzankoppler_UP_alpha_2f Create()
		{
			// The private constructor forces creation through Create so Initialize always runs
			// before the instance is used.
			Pr_BCU1_6920U_6116_101_Netzankoppler_UP_alpha_2f instance = new Pr_BCU1_6920U_6116_101_Netzankoppler_UP_alpha_2f();

			// The Guid passed here matches the one in the ProductAttribute; both must be changed
			// together.
			instance.Initialize(
				ResourceFactory.RManager.GetString("text5_Netzankoppler_UP_alpha_2f"),
				PDBEnums.BCUType.BCU1,
				6116,
				"6920U+6116-101",
				17,
				PDBEnums.ProductType.Device,
				24854,
				PDBEnums.Status.New,
				"6116-24-101",
				"6920-101_P",
				"6116",
				0,
				0,
				0,
				52315,
				0,
				PDBEnums.IconID.icoNone,
				PDBEnums.DialogID.dlgNormal,
				new System.Guid("2C254643-BE1D-45C5-BACC-74BDCFE1B576"));
			return instance;
		}// end CreateMethod
		/// <summary>
		/// Hook method that is invoked, when the editor has made significant configuration changes in this
		/// product. The PreCompileImage method allows configuring involved resources, which will be allocated
		/// after this method will return. Thus you may define resource requirements in a very flexible way.
		/// The parameters ctxt and data allow accessing the application data, channel data and other
		/// data. changeHint provides information regarding the reason why the editor invokes this
		/// method. Note however, that in general the actual reason may not be discovered, which
		/// results in changeHint == ChangeHint.Reason.ApplicationData. This must be handled correctly,
		/// since this method is required to run in order to guarantee data consistency.
		/// This method is invoked before compiling the resources of the product. Do not modify the application
		/// data in this method, but you may adjust resource requirements.
		/// </summary>
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			// All three resources are looked up by fixed ids; the patch-byte resource is the same
			// one PostCompileImage later uses for the list segment.
			CreateImageContext.MemoryResource memPatchByte  = ctxt.MemResources[(int)CreateImageContext.MemoryResourceId.MD_ExtEepromModbeliebig];
			CreateImageContext.MemoryResource memConfigLC  = ctxt.MemResources[(int)CreateImageContext.MemoryResourceId.MD_ExtEepromLC];
			CreateImageContext.MemoryResource memConfigETS = ctxt.MemResources[(int)CreateImageContext.MemoryResourceId.MD_ExtEepromETS];

			// Config Byte 7, 8 einstellen
			CreateImageContext.Segment sgmConfigByte = memPatchByte.GetSegmentById(CreateImageContext.SegmentId.SID_ConfigByte);
			// Bytes 9 to 12 of the config segment are written with fixed values on every call,
			// regardless of changeHint, so repeated runs give the same image.
			sgmConfigByte.Data[9] = 14;	//0x0E
			sgmConfigByte.Data[10] = 16;	//0x10
			sgmConfigByte.Data[11] = 0;
			sgmConfigByte.Data[12] = 0;

			// Optionen der Programmiergeräte auf Default setzen
			sgmConfigByte.Data[16] = 0xE7;	// 231  11100111

			// Großes Flashsegment reservieren für Logik der Ankopplung
			CreateImageContext.Segment sgmFlashEnd = memConfigLC.GetSegmentById(CreateImageContext.SegmentId.SID_BCUUpEnd);
			// AllocData reserves two bytes at the end of the LC segment; each call of this method
			// requests them again, since resources are allocated after it returns.
			sgmFlashEnd.AllocData(2); // f. Ankopplung

			// Gruppentelegrammspeicher für Szenensteuerung
			CreateImageContext.Segment sgmGroupTelSpeicher = memConfigETS.GetSegmentById(CreateImageContext.SegmentId.SID_BCUUpEnd);
			// 4*9 gives 36 bytes for group telegram storage used by scene control.
			sgmGroupTelSpeicher.AllocData(4*9);

			// System-Timer reservieren
			ctxt.AllocSystemTimer(3);
			// Timers and user timer table entries are requested here so they are allocated
			// together with the memory segments after this method returns.
			ctxt.AllocUserTimerTabEntries(4);
		}

		/// <summary>
		/// Hook method that is invoked, when the editor has made significant configuration changes in this
		/// product. The PreCompileImage method allows configuring involved resources, which will be allocated
		/// after this method will return. Thus you may define resource requirements in a very flexible way.
		/// The parameters ctxt and data allow accessing the application data, channel data and other
		/// data. changeHint provides information regarding the reason why the editor invokes this
		/// method. Note however, that in general the actual reason may not be discovered, which
		/// results in changeHint == ChangeHint.Reason.ApplicationData. This must be handled correctly,
		/// since this method is required to run in order to guarantee data consistency.
		/// This method is invoked after compiling the resources of the product and allocating memory. You may modify the
		/// application data in this method,if required, but note that no further compile step will be run after this method
		/// has finished (the image/memory blocks are already created)
		/// </summary>
		public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			// Anschluss v. Inackliste an Listebereich
			CreateImageContext.MemoryResource memApplication = ctxt.MemResources[(int)CreateImageContext.MemoryResourceId.MD_ExtEepromModbeliebig];
			CreateImageContext.Segment sgmSflow = memApplication.GetSegmentById(CreateImageContext.SegmentId.SID_MakeSflow);
			// Three bytes: one leading byte followed by a two-byte address field left as zero here
			// and filled in later by the relocation below.
			byte[] derList = new byte[]{0xCD, 0x00, 0x00};
			// AllocData returns the offset of the new block inside the segment, which is then used
			// both as the copy target and as the base for the relocation.
			uint adressDerList = sgmSflow.AllocData((uint)derList.Length);
			// The bytes must be copied into the allocated block before the relocation info is
			// added, because the relocation patches exactly these positions.
			Array.Copy(derList, 0, sgmSflow.Data, (int)adressDerList, derList.Length);
			// The relocation targets adressDerList + 1, the two bytes after the 0xCD opcode byte,
			// so the zero placeholders receive the PC-relative address of ES_Send_List_Flow;
			// moving the opcode or changing the list length shifts this offset.
			sgmSflow.AddRomRelocInfo( adressDerList + 1, CreateImageContext.RelocKind.PcRelativeAdr,CreateImageContext.SystemFunctionIndex.ES_Send_List_Flow);
		}

		/// <summary>
		/// this method checks whether channels can be interconnecte d.
		/// </summary>
		/// <param name="data">the application data (channel properties)</param>
		/// <returns>true when channels can be interconnected, otherwise false</returns>
		public override bool CanIdentifyCommunicationObjects(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint, ushort channelNumber1, ushort channelNumber2)
		{
			// channelNumber1 and channelNumber2 must be valid indices into data.Channels; no range
			// check is made here.
			CreateImageData.ChannelData channel1 = data.Channels[channelNumber1];
			CreateImageData.ChannelData channel2 = data.Channels[channelNumber2];

			// Channels are matched by the runtime type name of their application, so renaming an
			// application class silently breaks this check and the method returns false.
			if (channel1.Application.GetType().Name == "Appl0003_Schalter" ||  channel1.Application.GetType().Name == "Appl0005_Dimmer" )
			{
				// Linking is one-directional: only a Schalter or Dimmer in channel1 with
				// Led_Farbwechsel in channel2 is accepted; the reverse order returns false.
				if (channel2.Application.GetType().Name == "Appl0040_Led_Farbwechsel")
				{
					return true;
				}
			}
			// Every other pairing, including two channels with the same application, is refused.
			return false;
		}

		/// <summary>
		/// This implements the Channel: Wippe 1-Ein-K0
		/// </summary>
		[Serializable]
		[ChannelAttribute("43C053F5-4D39-4428-8839-EDA8F0F145E1", Conditional=false)]
		public class Wippe_1_Ein_K0  : RenvaTia.ProductData.Channel
		{
			private Wippe_1_Ein_K0()
			{ }
			protected Wippe_1_Ein_K0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{}

			/// <summary>
			/// There exists no public constructor. Instances are created by method Create().
			/// </summary>
			public static Wippe_1_Ein_K0 Create()
			{
				Wippe_1_Ein_K0 instance = new Wippe_1_Ein_K0();
				// Initialize takes the display text, a numeric position, a group text, a group
				// index, a flag and the channel number 0x0001; the Guid must match the
				// ChannelAttribute above.
				instance.Initialize(
					ResourceFactory.RManager.GetString("Text_Wippe_1_Ein"),
					1,
					ResourceFactory.RManager.GetString("Text_Wippe_1"),
					0,
					true,
					0x0001,
					new System.Guid("43C053F5-4D39-4428-8839-EDA8F0F145E1")
				);
				return instance;
			}
			/// <summary>
			/// Overrides and implements the inherited array.
			/// If you change definitions, please ensure that the identifying guids of those exist, which are mentioned
			/// in your code. Inconsistency will result in an error at build time of the application.
			/// Applications are identified by their unique type, which is given through the guid attribute above the class definition.
			/// </summary>
			public override string[] Applications
			{
				get
				{
					// The Ein channel offers Schalter, Dimmer and Jalousie besides the
					// applications of the Aus channel, so only it can take the two-sided
					// functions.
					string[] _Applications = {
						"Appl0003_Schalter",
						"Appl0004_Taster",
						"Appl0005_Dimmer",
						"Appl0007_Jalousie",
						"Appl0010_Lichtwertspeicher",
						"Appl0011_Lichtszene",
						"Appl0001_Inaktiv"};
					return _Applications;
				}
			}
			/// <summary>
			/// Overrides and implements the inherited array.
			/// If you change definitions, please ensure that the identifying guids of those exist, which are mentioned
			/// in your code. Inconsistency will result in an error at build time of the application.
			/// </summary>
			public override string[] DoubleChannel
			{
				get
				{
					// Names the partner channel that together with this one forms the rocker pair;
					// the name must match the class Wippe_1_Aus_K1 exactly.
					string[] _DoubleChannel = {
						"Wippe_1_Aus_K1"};
					return _DoubleChannel;
				}
			}
			/// <summary>
			/// Indentifier of a special channel. If value is given, the editor 
			/// will group this channel togeher with the followng channel in result image.
			/// If your editor is not able to handle Channelgroups, simply leave this override away.
			/// This feature should be used in very limited situations only, since it's original purpose is implementing
			/// producks, e.g. Motorcontrol for Rollershutters, which violate identity addr->addr2 = addr2->addr (see ConfigDesc VD Analyis).
			/// </summary>
			public override String NextChannel
			{
				get
				{
					// Links this rocker channel to its Aus half, the same name as in
					// DoubleChannel.
					return "Wippe_1_Aus_K1";
				}
			}
		}//End of Sub Class for Channel: Wippe_1_Ein_K0

		/// <summary>
		/// This implements the Channel: Wippe 1-Aus-K1
		/// </summary>
		[Serializable]
		[ChannelAttribute("1F3BAEE0-0374-4E7A-8EA9-8EE33B9BA95D", Conditional=false)]
		public class Wippe_1_Aus_K1  : RenvaTia.ProductData.Channel
		{
			private Wippe_1_Aus_K1()
			{ }
			protected Wippe_1_Aus_K1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{}

			/// <summary>
			/// There exists no public constructor. Instances are created by method Create().
			/// </summary>
			public static Wippe_1_Aus_K1 Create()
			{
				Wippe_1_Aus_K1 instance = new Wippe_1_Aus_K1();
				// Channel number 0x0002 follows the Ein channel; the group text is empty because
				// the pair takes its group name from Wippe_1_Ein_K0.
				instance.Initialize(
					ResourceFactory.RManager.GetString("Text_Wippe_1_Aus"),
					0,
					"",
					0,
					true,
					0x0002,
					new System.Guid("1F3BAEE0-0374-4E7A-8EA9-8EE33B9BA95D")
				);
				return instance;
			}
			/// <summary>
			/// Overrides and implements the inherited array.
			/// If you change definitions, please ensure that the identifying guids of those exist, which are mentioned
			/// in your code. Inconsistency will result in an error at build time of the application.
			/// Applications are identified by their unique type, which is given through the guid attribute above the class definition.
			/// </summary>
			public override string[] Applications
			{
				get
				{
					// Only applications that need a single channel are listed, since the Ein half
					// of the pair owns the two-sided ones.
					string[] _Applications = {
						"Appl0004_Taster",
						"Appl0010_Lichtwertspeicher",
						"Appl0011_Lichtszene",
						"Appl0001_Inaktiv"};
					return _Applications;
				}
			}
			/// <summary>
			/// Indentifier of a special channel. If value is given, the editor 
			/// will group this channel togeher with the followng channel in result image.
			/// If your editor is not able to handle Channelgroups, simply leave this override away.
			/// This feature should be used in very limited situations only, since it's original purpose is implementing
			/// producks, e.g. Motorcontrol for Rollershutters, which violate identity addr->addr2 = addr2->addr (see ConfigDesc VD Analyis).
			/// </summary>
			public override String NextChannel
			{
				get
				{
					// The Aus channel chains on to the LED channel, so rocker 1 and LED 1 are
					// grouped in the image in the order Ein, Aus, Led.
					return "Led_1_K2";
				}
			}
		}//End of Sub Class for Channel: Wippe_1_Aus_K1

		/// <summary>
		/// This implements the Channel: Led_1_K2
		/// </summary>
		[Serializable]
		[ChannelAttribute("1AD63FCD-FDD3-4011-8989-D17990DDA6C9", Conditional=false)]
		public class Led_1_K2  : RenvaTia.ProductData.Channel
		{
			private Led_1_K2()
			{ }
			protected Led_1_K2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{}

			/// <summary>
			/// There exists no public constructor. Instances are created by method Create().
			/// </summary>
			public static Led_1_K2 Create()
			{
				Led_1_K2 instance = new Led_1_K2();
				instance.Initialize(
					ResourceFactory.RManager.GetString("text9_Led_1"),
					0,
					"",
					0,
					true,
					0x0003,
					new System.Guid("1AD63FCD-FDD3-4011-8989-D17990DDA6C9")
				);
				return instance;
			}
			/// <summary>
			/// Overrides and implements the inherited array.
			/// If you change definitions, please ensure that the identifying guids of those exist, which are mentioned
			/// in your code. Inconsistency will result in an error at build time of the application.
			/// Applications are identified by their unique type, which is given through the guid attribute above the class definition.
			/// </summary>
			public override string[] Applications
			{
				get
				{
					// The LED channels carry only LED applications, and Led_Farbwechsel is the one
					// CanIdentifyCommunicationObjects allows to be linked with a rocker.
					string[] _Applications = {
						"Appl0040_Led_Farbwechsel",
						"Appl0043_Orientierungslicht_rot",
						"Appl0042_Orientierungslicht_gruen",
						"Appl0041_Led_blinken"};
					return _Applications;
				}
			}
		}//End of Sub Class for Channel: Led_1_K2

		/// <summary>
		/// This implements the Channel: Wippe_2-Ein-K3
		/// </summary>
		[Serializable]
		[ChannelAttribute("7E301C57-B5E4-47EB-BE28-064531754E8F", Conditional=false)]
		public class Wippe_2_Ein_K3  : RenvaTia.ProductData.Channel
		{
			private Wippe_2_Ein_K3()
			{ }
			protected Wippe_2_Ein_K3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{}

			/// <summary>
			/// There exists no public constructor. Instances are created by method Create().
			/// </summary>
			public static Wippe_2_Ein_K3 Create()
			{
				Wippe_2_Ein_K3 instance = new Wippe_2_Ein_K3();
				// Channel number 0x0004 and group index 1 mark the second rocker, against group
				// index 0 for the first.
				instance.Initialize(
					ResourceFactory.RManager.GetString("Text_Wippe_2_Ein"),
					3,
					ResourceFactory.RManager.GetString("Text_Wippe_2"),
					1,
					true,
					0x0004,
					new System.Guid("7E301C57-B5E4-47EB-BE28-064531754E8F")
				);
				return instance;
			}
			/// <summary>
			/// Overrides and implements the inherited array.
			/// If you change definitions, please ensure that the identifying guids of those exist, which are mentioned
			/// in your code. Inconsistency will result in an error at build time of the application.
			/// Applications are identified by their unique type, which is given through the guid attribute above the class definition.
			/// </summary>
			public override string[] Applications
			{
				get
				{
					string[] _Applications = {
						"Appl0003_Schalter",
						"Appl0004_Taster",
						"Appl0005_Dimmer",
						"Appl0007_Jalousie",
						"Appl0010_Lichtwertspeicher",
						"Appl0011_Lichtszene",
						"Appl0001_Inaktiv"};
					return _Applications;
				}
			}
			/// <summary>
			/// Overrides and implements the inherited array.
			/// If you change definitions, please ensure that the identifying guids of those exist, which are mentioned
			/// in your code. Inconsistency will result in an error at build time of the application.
			/// </summary>
			public override string[] DoubleChannel
			{
				get
				{
					string[] _DoubleChannel = {
						"Wippe_2_Aus_K4"};
					return _DoubleChannel;
				}
			}
			/// <summary>
			/// Indentifier of a special channel. If value is given, the editor 
			/// will group this channel togeher with the followng channel in result image.
			/// If your editor is not able to handle Channelgroups, simply leave this override away.
			/// This feature should be used in very limited situations only, since it's original purpose is implementing
			/// producks, e.g. Motorcontrol for Rollershutters, which violate identity addr->addr2 = addr2->addr (see ConfigDesc VD Analyis).
			/// </summary>
			public override String NextChannel
			{
				get
				{
					// Same pairing rule as rocker 1: Ein is grouped with its Aus half.
					return "Wippe_2_Aus_K4";
				}
			}
		}//End of Sub Class for Channel: Wippe_2_Ein_K3

		/// <summary>
		/// This implements the Channel: Wippe_2_Aus_K4
		/// </summary>
		[Serializable]
		[ChannelAttribute("6119FC93-516C-4577-8E08-A3176FFEA656", Conditional=false)]
		public class Wippe_2_Aus_K4  : RenvaTia.ProductData.Channel
		{
			private Wippe_2_Aus_K4()
			{ }
			protected Wippe_2_Aus_K4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{}

			/// <summary>
			/// There exists no public constructor. Instances are created by method Create().
			/// </summary>
			public static Wippe_2_Aus_K4 Create()
			{
				Wippe_2_Aus_K4 instance = new Wippe_2_Aus_K4();
				instance.Initialize(
					ResourceFactory.RManager.GetString("Text_Wippe_2_Aus"),
					2,
					"",
					0,
					true,
					0x0005,
					new System.Guid("6119FC93-516C-4577-8E08-A3176FFEA656")
				);
				return instance;
			}
			/// <summary>
			/// Overrides and implements the inherited array.
			/// If you change definitions, please ensure that the identifying guids of those exist, which are mentioned
			/// in your code. Inconsistency will result in an error at build time of the application.
			/// Applications are identified by their unique type, which is given through the guid attribute above the class definition.
			/// </summary>
			public override string[] Applications
			{
				get
				{
					string[] _Applications = {
						"Appl0004_Taster",
						"Appl0010_Lichtwertspeicher",
						"Appl0011_Lichtszene",
						"Appl0001_Inaktiv"};
					return _Applications;
				}
			}
			/// <summary>
			/// Indentifier of a special channel. If value is given, the editor 
			/// will group this channel togeher with the followng channel in result image.
			/// If your editor is not able to handle Channelgroups, simply leave this override away.
			/// This feature should be used in very limited situations only, since it's original purpose is implementing
			/// producks, e.g. Motorcontrol for Rollershutters, which violate identity addr->addr2 = addr2->addr (see ConfigDesc VD Analyis).
			/// </summary>
			public override String NextChannel
			{
				get
				{
					// Rocker 2 chains to LED 2, mirroring the chain from Wippe_1_Aus_K1 to
					// Led_1_K2.
					return "Led_2_K5";
				}
			}
		}//End of Sub Class for Channel: Wippe_2_Aus_K4

		/// <summary>
		/// This implements the Channel: Led_2_K5
		/// </summary>
		[Serializable]
		[ChannelAttribute("A336E8ED-02D3-44B0-AE55-BB379062DB8D", Conditional=false)]
		public class Led_2_K5  : RenvaTia.ProductData.Channel
		{
			private Led_2_K5()
			{ }
			protected Led_2_K5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{}

			/// <summary>
			/// There exists no public constructor. Instances are created by method Create().
			/// </summary>
			public static Led_2_K5 Create()
			{
				Led_2_K5 instance = new Led_2_K5();
				// Channel number 0x0006 is the last one; no NextChannel is given, so the chain
				// ends here.
				instance.Initialize(
					ResourceFactory.RManager.GetString("text13_Led_2"),
					1,
					"",
					0,
					true,
					0x0006,
					new System.Guid("A336E8ED-02D3-44B0-AE55-BB379062DB8D")
				);
				return instance;
			}
			/// <summary>
			/// Overrides and implements the inherited array.
			/// If you change definitions, please ensure that the identifying guids of those exist, which are mentioned
			/// in your code. Inconsistency will result in an error at build time of the application.
			/// Applications are identified by their unique type, which is given through the guid attribute above the class definition.
			/// </summary>
			public override string[] Applications
			{
				get
				{
					string[] _Applications = {
						"Appl0040_Led_Farbwechsel",
						"Appl0043_Orientierungslicht_rot",
						"Appl0042_Orientierungslicht_gruen",
						"Appl0041_Led_blinken"};
					return _Applications;
				}
			}
		}//End of Sub Class for Channel: Led_2_K5
	}
}
