using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// The attribute GUID must match the GUID passed to Initialize in Create.
	/// </summary>
	[ProductAttribute("BCU1", "DF5496AB-31C1-4B75-B8AA-AF3B74B9DA51", Conditional=false)]
	[Serializable]
	public class Pr_BCU1_6931U_101_6122_Schaltaktor_UP_Solo_Waechter : Product
	{
		private Pr_BCU1_6931U_101_6122_Schaltaktor_UP_Solo_Waechter()
		{
			;
		}
		/// <summary>
		/// Builds the switch actuator product; unlike the thermostat it sets an application
		/// processing size of 67 and extended hardware type 0x01.
		/// </summary>
		public static Pr_BCU1_6931U_101_6122_Schaltaktor_UP_Solo_Waechter Create()
		{
			Pr_BCU1_6931U_101_6122_Schaltaktor_UP_Solo_Waechter prod = new Pr_BCU1_6931U_101_6122_Schaltaktor_UP_Solo_Waechter();
			prod.Initialize(
				ResourceFactory.RManager.GetString("text1897_Schaltaktor_UP_Solo_Waechter"),
				BCUType.BCU1, //BCUType
				26122, // ManufacturerID
				"6931U-101+6122", // RoutingSource
				17, //MaskVersion
				ProductType.Other, // Device Type
				24866, // Application Number
				Status.Normal, // Status
				"6122_XX_Schalt",// Application Name
				"6931U_P", // Hardware Type
				"6931_101", // Order Number
				67, // Application Processing Size
				0, //Minimum Function Table Version
				0, //Minimum PEI Type
				0x1013, // Application Flags See also AppFlags
				0x01, // Extended Hardware Type
				IconID.MELMENEX_Standard, // MELMENEX Standard Icon ID
				DialogID.Standard, // MELMENEX Standard Diaog ID
				// - add new product if you make any subtantiall changes to its behaviour
				// - products cannot be removed completely for compatibility reasons
				new Guid("DF5496AB-31C1-4B75-B8AA-AF3B74B9DA51")
				);
			return prod;
		}

		/// <summary>
		/// Same steps as the thermostat, plus byte 10 of the DFT segment and a logic table entry;
		/// no global parameters are created here.
		/// </summary>
		public override void PreCompileImage(RenvaTia.ProductData.CreateImageContext	ctxt,
			RenvaTia.ProductData.CreateImageData		data,
			RenvaTia.ProductData.ChangeHint			changeHint)
		{
			CreateImageContext.MemoryResource MR_1001   = ctxt.MemResources[MemID.INIT];
			CreateImageContext.MemoryResource MR_1040   = ctxt.MemResources[MemID.RAM];
			CreateImageContext.MemoryResource MR_1041   = ctxt.MemResources[MemID.RAM1];

			CreateImageContext.Segment DFT  = MR_1001.GetSegmentById(SegmentId.DFT);
			// Bytes 9 to 12 and 16 of the DFT segment are overwritten; bytes 13 to 15 keep the
			// context's values.
			DFT.Data[9]	= 0x00;
			DFT.Data[10]= 0xC0;
			DFT.Data[11]	= 0x00;
			DFT.Data[12]	= 0x00;

			DFT.Data[16]	= 0xa7;


			// custom part for App-Selector

			CreateImageContext.Segment AppSelectorSegment	= MR_1040.GetSegmentById(SegmentId.RamData);
			// One byte of RAM for the application selector and 36 bytes of RAM1 for related
			// devices.
			AppSelectorSegment.AllocData(1);


			// custom part for RelativeDevices

			CreateImageContext.Segment RelDevSegment	= MR_1041.GetSegmentById(SegmentId.RamData);
			RelDevSegment.AllocData(36);

			ctxt.AllocSystemTimer(3);
			ctxt.AllocUserTimerTabEntries(4);
			ctxt.ExternalFunctionTable	= true;

			// Appends four fixed bytes to the logic table and marks the byte at offset 2 of that
			// entry for relocation.
			CreateImageContext.Segment LogikSegment	= MR_1001.GetSegmentById(SegmentId.LogicTable);
			byte[]	tab	= new byte[] {0x4f,0xcc,0x3d,0x0e};
			// AllocData returns the start offset of the new bytes, so the copy and the relocation
			// both use off, not 0.
			uint off	=LogikSegment.AllocData((uint)tab.Length);
			Array.Copy(tab,0,LogikSegment.Data,off,tab.Length);
			// The byte at off + 2 is an 8-bit relocation to SystemFunctionIndex.Max; if the table
			// bytes move, this offset has to move with them.
			LogikSegment.AddRomRelocInfo(off + 2,CreateImageContext.RelocKind.Rel8,CreateImageContext.SystemFunctionIndex.Max);
		}

		[ChannelAttribute("99394200-90CC-4A9F-AB31-196A4120A52C",Conditional=false)]
		[Serializable]
		public class Waechter_K0 : Channel
		{
			private Waechter_K0()
			{;}
			protected Waechter_K0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info,context)
			{;}
			/// <summary>
			/// Channel with sequence number 1 and a single application.
			/// </summary>
			public static Waechter_K0 Create()
			{
				Waechter_K0 cha = new Waechter_K0();
				cha.Initialize(
					ResourceFactory.RManager.GetString("text687_Waechter"),
					0,		//Gruppenobjekt-Typ
					"",		//Customer String
					0,		//Object Number Suffix											
					true,		//Allow modification
					1,		//Sequencenumber
					// - change this guid only if you like to change the internal id of this channel
					//   Asap will then not recognize this channel as the old one (loss of part compatibility)
					new Guid("99394200-90CC-4A9F-AB31-196A4120A52C")
					);
				return cha;
			}

			public override string[]		Applications
			{
				get
				{
					string[] aps	= {"Appl0037_Abzugserkennung"};
					return aps;
				}
			}
		}
		[ChannelAttribute("C57668D5-EF46-4345-B846-A1732872868C",Conditional=false)]
		[Serializable]
		public class Bewegung_K1 : Channel
		{
			private Bewegung_K1()
			{;}
			protected Bewegung_K1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info,context)
			{;}
			public static Bewegung_K1 Create()
			{
				Bewegung_K1 cha = new Bewegung_K1();
				cha.Initialize(
					ResourceFactory.RManager.GetString("text688_Bewegung"),
					0,		//Gruppenobjekt-Typ
					"",		//Customer String
					0,		//Object Number Suffix											
					true,		//Allow modification
					2,		//Sequencenumber
					// - change this guid only if you like to change the internal id of this channel
					//   Asap will then not recognize this channel as the old one (loss of part compatibility)
					new Guid("C57668D5-EF46-4345-B846-A1732872868C")
					);
				return cha;
			}

			public override string[]		Applications
			{
				get
				{
					string[] aps	= {"Appl0127_Schalten",
									  "Appl0128_Wert"};
					return aps;
				}
			}
		}
		[ChannelAttribute("C4E5DDB7-C87B-42B1-A7D3-1906EECF82EC",Conditional=false)]
		[Serializable]
		public class Meldung_K2 : Channel
		{
			private Meldung_K2()
			{;}
			protected Meldung_K2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info,context)
			{;}
			public static Meldung_K2 Create()
			{
				Meldung_K2 cha = new Meldung_K2();
				cha.Initialize(
					ResourceFactory.RManager.GetString("text689_Meldung"),
					1,		//Gruppenobjekt-Typ
					"",		//Customer String
					0,		//Object Number Suffix											
					true,		//Allow modification
					3,		//Sequencenumber
					// - change this guid only if you like to change the internal id of this channel
					//   Asap will then not recognize this channel as the old one (loss of part compatibility)
					new Guid("C4E5DDB7-C87B-42B1-A7D3-1906EECF82EC")
					);
				return cha;
			}

			public override string[]		Applications
			{
				get
				{
					string[] aps	= {"Appl0129_Schalten",
										  "Appl0130_Wert"};
					return aps;
				}
			}
		}
		[ChannelAttribute("D2FA44B9-3FE7-4F0C-A8F6-6C5EB8788130",Conditional=false)]
		[Serializable]
		public class Daemmerung_K3 : Channel
		{
			private Daemmerung_K3()
			{;}
			protected Daemmerung_K3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info,context)
			{;}
			public static Daemmerung_K3 Create()
			{
				Daemmerung_K3 cha = new Daemmerung_K3();
				cha.Initialize(
					ResourceFactory.RManager.GetString("text690_Daemmerung"),
					2,		//Gruppenobjekt-Typ
					"",		//Customer String
					0,		//Object Number Suffix											
					true,		//Allow modification
					4,		//Sequencenumber
					// - change this guid only if you like to change the internal id of this channel
					//   Asap will then not recognize this channel as the old one (loss of part compatibility)
					new Guid("D2FA44B9-3FE7-4F0C-A8F6-6C5EB8788130")
					);
				return cha;
			}

			public override string[]		Applications
			{
				get
				{
					string[] aps	= {"Appl0131_Schalten",
										  "Appl0132_Wert"};
					return aps;
				}
			}
		}
		[ChannelAttribute("31FC2D44-D35E-47E9-8F0F-F5E4E3A09844",Conditional=false)]
		[Serializable]
		public class Relais_K4 : Channel
		{
			private Relais_K4()
			{;}
			protected Relais_K4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info,context)
			{;}
			/// <summary>
			/// The relay channel is number 5 and reuses resource text376 for its name.
			/// </summary>
			public static Relais_K4 Create()
			{
				Relais_K4 cha = new Relais_K4();
				cha.Initialize(
					ResourceFactory.RManager.GetString("text376_Relais"),
					0,		//Gruppenobjekt-Typ
					"",		//Customer String
					0,		//Object Number Suffix											
					true,		//Allow modification
					5,		//Sequencenumber
					// - change this guid only if you like to change the internal id of this channel
					//   Asap will then not recognize this channel as the old one (loss of part compatibility)
					new Guid("31FC2D44-D35E-47E9-8F0F-F5E4E3A09844")
					);
				return cha;
			}

			public override string[]		Applications
			{
				get
				{
					string[] aps	= {"Appl0033_Schalten",
										  "Appl0034_Treppenlichtfunktion",
										  "Appl0035_Ein__Ausschaltverzoegerungen"};
					return aps;
				}
			}
		}

		[ChannelAttribute("4989468F-4728-4AA4-B3BD-6F10B68047C6",Conditional=false)]
		[Serializable]
		public class Treiber_K5 : Channel
		{
			private Treiber_K5()
			{;}
			protected Treiber_K5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info,context)
			{;}
			/// <summary>
			/// Driver channel: a null name and null customer string, not changeable, sequence
			/// number 0, so it sits apart from the numbered channels 1 to 5.
			/// </summary>
			public static Treiber_K5 Create()
			{
				Treiber_K5 cha = new Treiber_K5();
				cha.Initialize(
					null,
					0,		//Gruppenobjekt-Typ
					null,		//Customer String
					0,		//Object Number Suffix
					false,		//Allow modification
					0,		//Sequencenumber
					// - change this guid only if you like to change the internal id of this channel
					//   Asap will then not recognize this channel as the old one (loss of part compatibility)
					new Guid("4989468F-4728-4AA4-B3BD-6F10B68047C6")
					);
			return cha;
			}


			public override string[]		Applications
			{
				get
				{
					// The only application is an invisible driver, which matches the null name and
					// no modification.
					string[] aps	= {"Appl0036_InvisibleDriver"};
					return aps;
				}
			}
		}
	}
}
