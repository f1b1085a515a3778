using System;

namespace RenvaTia.DBConvert
{
	/// <summary>
	///	<p>
	///<br/>Application: 0019 'Wert zyklisch'
	///<br/>ApplicationType:  4115 (0x1013)</p>
	/// </summary>
	[Serializable, ProductData.Application("0F6CA8A2-55D4-4A7D-9B69-2635C7F92ABE", Conditional=false)]
	public class Appl0019_Wert_zyklisch : ProductData.Application
	{
		/// <summary>
		/// The constructor is private so that every instance goes through Create, which is the only
		/// place the name, number, type and GUID are set.
		/// </summary>
		private Appl0019_Wert_zyklisch ()
		{ }

		/// <summary>
		/// Builds the application record; the GUID here must stay equal to the one in the class
		/// attribute, or the attribute and the stored record no longer describe the same
		/// application.
		/// </summary>
		public static Appl0019_Wert_zyklisch Create()
		{
			Appl0019_Wert_zyklisch newApplication = new Appl0019_Wert_zyklisch();
			// 19 is the application number and 0x1013 the application type, both also named in the
			// class summary; change them together or stored projects will no longer match this
			// application.
			newApplication.Initialize (ResourceFactory.RManager.GetString("text2153_Wert_zyklisch"), 19, 0, PDBEnums.Status.Released, PDBEnums.AppType.ETS2, 0x1013, 0, true, false, new Guid("0F6CA8A2-55D4-4A7D-9B69-2635C7F92ABE"));
			return newApplication;
		}

		/// <summary>
		/// Builds the memory image for one channel. The fixed program bytes are copied first, then
		/// the ROM is patched and relocations are registered, and only after that are the chosen
		/// parameter values applied. If the parameters were applied before the copy, the copy would
		/// overwrite them with the fixed bytes.
		/// </summary>
		public override void CompileImage (ProductData.CreateImageContext ctxt, ProductData.CreateImageData data, ushort channelNumber, RenvaTia.ProductData.ChangeHint changeHint)
		{
			// channelNumber must be a valid index into data.Channels; the parameter data and
			// object data used further down both come from this channel entry.
			ProductData.CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			byte[] binaryImage = new byte[144]
			{
				0xff,0xff,0xff,0xff,0x23,0x1f,0xf0,0xa6,0x03,0xae,0x01,0xcd,0x3d,0x38,0xbe,0xde,0xc6,0x01,0x5a,0xdc,0x01,0x6a,0x44,0x44,
				0x44,0x44,0x24,0x02,0x33,0x53,0xd6,0x01,0x54,0x26,0x06,0xb6,0x53,0xe7,0xd2,0x20,0x23,0xb6,0x53,0xe1,0xd2,0x27,0x1d,0x25,
				0x0e,0xe6,0xd6,0xdb,0x01,0x54,0xe7,0xd6,0x4f,0xe9,0xd2,0xe7,0xd2,0x20,0x0d,0xe6,0xd6,0xd0,0x01,0x54,0xe7,0xd6,0xe6,0xd2,
				0xa2,0x00,0xe7,0xd2,0xa6,0x02,0xcd,0x3d,0x1d,0x24,0x1c,0xc6,0x01,0x58,0xce,0x01,0x59,0xcd,0x3d,0x1a,0xbe,0xdf,0x6d,0xda,
				0x27,0x05,0xb6,0xdf,0xcd,0x3d,0x0e,0x3c,0xdf,0xb6,0xdf,0xa4,0x03,0xb7,0xdf,0x3c,0xde,0xb6,0xde,0xa1,0x04,0x25,0x02,0x3f,
				0xde,0xb6,0xde,0xaa,0x30,0xcd,0x3d,0x35,0x81,0x5f,0xc6,0x01,0x5a,0x48,0x69,0xda,0x5c,0xa3,0x04,0x25,0xf8,0xcc,0x01,0xc3
			};
			// Memory resource 4 is the one that holds both the RamMem segment and the RomMem
			// segment used below.
			ProductData.CreateImageContext.MemoryResource am = ctxt.MemResources[4];
			ProductData.CreateImageContext.Segment segment = am.GetSegmentById(ProductData.CreateImageContext.SegmentId.RamMem);

			// The segment starts at 0x0154 and holds 144 bytes, so it covers 0x0154 to 0x01E3. All
			// parameter addresses of this application (0x154 to 0x15A) fall inside this range, at
			// image offsets 0 to 6, so the parameter values land inside this image.
			segment.BaseAddr = 0x0154;
			// The allocation size is taken from the array length, so adding or removing bytes in
			// the image also changes the segment size. The relocation offsets below are counted
			// from the start of this image and must move with any edit.
			segment.AllocData((uint)binaryImage.Length);
			// From here on the segment contains only the fixed bytes; the per-device settings are
			// written later by ApplyAbsParameters.
			Array.Copy (binaryImage, 0, segment.Data, 0, binaryImage.Length);

			// These ROM bytes are patched in place, so the ROM segment must already hold data at
			// least up to offset 0x15.
			ProductData.CreateImageContext.Segment segmentRomMem = am.GetSegmentById(ProductData.CreateImageContext.SegmentId.RomMem);

			segmentRomMem.Data[0x13]	= 0xd5;	//  7:	jmp	GetCity5:
			segmentRomMem.Data[0x14]	= 0x5b;	//  8:	jmp	GetCity5:
			segmentRomMem.Data[0x15]	= 0xd4;	//  9:	jmp	GetCity5:

			// Each relocation offset is a position inside the 144-byte image; the trailing
			// comments give the instruction each one belongs to.
			segment.AddRomRelocInfo(0x0C, ProductData.CreateImageContext.RelocKind.AfterReset, ProductData.CreateImageContext.SystemFunctionIndex.RamFlags);	//  4:	ldhx	RamFlags:
			segment.AddRomRelocInfo(0x4F, ProductData.CreateImageContext.RelocKind.AfterReset, ProductData.CreateImageContext.SystemFunctionIndex.UniqueCounters);	// 30:	ldhx	UniqueCounters:
			segment.AddRomRelocInfo(0x5A, ProductData.CreateImageContext.RelocKind.AfterReset, ProductData.CreateImageContext.SystemFunctionIndex.TallyService);	// 31:	ldhx	TallyService:
			segment.AddRomRelocInfo(0x65, ProductData.CreateImageContext.RelocKind.AfterReset, ProductData.CreateImageContext.SystemFunctionIndex.GetCity);	// 33:	ldhx	GetCity5:
			segment.AddRomRelocInfo(0x7E, ProductData.CreateImageContext.RelocKind.AfterReset, ProductData.CreateImageContext.SystemFunctionIndex.UpdateChannel);	// 37:	ldhx	UpdateChannel:

			// This step writes the user's parameter choices into the image at the addresses
			// declared by the Par classes. It has to come after the Array.Copy so the chosen
			// values are not overwritten.
			ctxt.ApplyAbsParameters (ref channelData.ParameterData, changeHint);
			// Eight entries match the eight objects declared below (Obj0 to Obj7). If an object is
			// added or removed, this count must change with it.
			ctxt.AllocCommObjTabEntries(8);
			// The communication objects are created only after the table entries have been
			// reserved in the previous step.
			ctxt.CreateAbsCommunicationObjects (ref channelData.CommunicationObjectData, ref data, changeHint);
			// Must agree with the RamFlags location that the image code loads through the RamFlags
			// relocation.
			ctxt.RamFlagPtr = 0xCE;	// zero-based absolute address of RamFlags
		}



		/// <summary>
		/// <p><b>Function text: </b>Analogwert 1</p>
		/// </summary>
		[Serializable, ProductData.Object("69328668-3D55-4DB6-8C7E-34F4D08E8D37", Conditional=false)]
		public class Obj0_Analogwert_1 : ProductData.ProdObject
		{
			private Obj0_Analogwert_1 ()
			{ }

			/// <summary>
			/// The object number 0 and the value 0xd2 given here follow the pattern of the other
			/// objects. Analog values 1 to 4 use numbers 0 to 3 with 0xd2 to 0xd5. Enable objects 1
			/// to 4 use numbers 4 to 7 with 0xda to 0xdd.
			/// </summary>
			public static Obj0_Analogwert_1 Create()
			{
				Obj0_Analogwert_1 newObj = new Obj0_Analogwert_1();
				// All four analog value objects are two-byte values and share the same flag
				// pattern. They differ from the enable objects only in the second flag.
				newObj.Initialize(ResourceFactory.RManager.GetString("text2154_Analogwert_1"), 0, 0xd2, PDBEnums.ObjectMemoryLocation.RamMem, true, true, true, false, 0x0001, PDBEnums.ObjectType.COT_2ByteValue, new Guid("69328668-3D55-4DB6-8C7E-34F4D08E8D37"));
				return newObj;
			}
		}



		/// <summary>
		/// <p><b>Function text: </b>Analogwert 2</p>
		/// </summary>
		[Serializable, ProductData.Object("8253C5A4-9AFF-468A-BCD0-B0BCCBB6E76F", Conditional=false)]
		public class Obj1_Analogwert_2 : ProductData.ProdObject
		{
			private Obj1_Analogwert_2 ()
			{ }

			public static Obj1_Analogwert_2 Create()
			{
				Obj1_Analogwert_2 newObj = new Obj1_Analogwert_2();
				newObj.Initialize(ResourceFactory.RManager.GetString("text2155_Analogwert_2"), 1, 0xd3, PDBEnums.ObjectMemoryLocation.RamMem, true, true, true, false, 0x0002, PDBEnums.ObjectType.COT_2ByteValue, new Guid("8253C5A4-9AFF-468A-BCD0-B0BCCBB6E76F"));
				return newObj;
			}
		}



		/// <summary>
		/// <p><b>Function text: </b>Analogwert 3</p>
		/// </summary>
		[Serializable, ProductData.Object("F93A5E8D-2E92-4017-BEBA-63D0C8289720", Conditional=false)]
		public class Obj2_Analogwert_3 : ProductData.ProdObject
		{
			private Obj2_Analogwert_3 ()
			{ }

			public static Obj2_Analogwert_3 Create()
			{
				Obj2_Analogwert_3 newObj = new Obj2_Analogwert_3();
				newObj.Initialize(ResourceFactory.RManager.GetString("text2156_Analogwert_3"), 2, 0xd4, PDBEnums.ObjectMemoryLocation.RamMem, true, true, true, false, 0x0003, PDBEnums.ObjectType.COT_2ByteValue, new Guid("F93A5E8D-2E92-4017-BEBA-63D0C8289720"));
				return newObj;
			}
		}



		/// <summary>
		/// <p><b>Function text: </b>Analogwert 4</p>
		/// </summary>
		[Serializable, ProductData.Object("FCEEB544-1D6E-48D5-B897-3F8E057416C4", Conditional=false)]
		public class Obj3_Analogwert_4 : ProductData.ProdObject
		{
			private Obj3_Analogwert_4 ()
			{ }

			public static Obj3_Analogwert_4 Create()
			{
				Obj3_Analogwert_4 newObj = new Obj3_Analogwert_4();
				newObj.Initialize(ResourceFactory.RManager.GetString("text2157_Analogwert_4"), 3, 0xd5, PDBEnums.ObjectMemoryLocation.RamMem, true, true, true, false, 0x0004, PDBEnums.ObjectType.COT_2ByteValue, new Guid("FCEEB544-1D6E-48D5-B897-3F8E057416C4"));
				return newObj;
			}
		}



		/// <summary>
		/// <p><b>Function text: </b>Freigabe 1</p>
		/// </summary>
		[Serializable, ProductData.Object("E58EF47C-CF4D-4005-8888-FDD16507B632", Conditional=false)]
		public class Obj4_Freigabe_1 : ProductData.ProdObject
		{
			private Obj4_Freigabe_1 ()
			{ }

			/// <summary>
			/// The enable objects are switch objects and are set up with the second flag false,
			/// unlike the analog value objects. 0x0005 continues the sequence after the four analog
			/// values.
			/// </summary>
			public static Obj4_Freigabe_1 Create()
			{
				Obj4_Freigabe_1 newObj = new Obj4_Freigabe_1();
				// Number 4 follows directly after the last analog value object; object numbers
				// must stay 0 to 7 without gaps to fit the eight table entries.
				newObj.Initialize(ResourceFactory.RManager.GetString("text2158_Freigabe_1"), 4, 0xda, PDBEnums.ObjectMemoryLocation.RamMem, true, false, true, false, 0x0005, PDBEnums.ObjectType.COT_SwitchOnOffAck, new Guid("E58EF47C-CF4D-4005-8888-FDD16507B632"));
				return newObj;
			}
		}



		/// <summary>
		/// <p><b>Function text: </b>Freigabe 2</p>
		/// </summary>
		[Serializable, ProductData.Object("4EAFA68E-0013-4244-BF67-016985E4B8C9", Conditional=false)]
		public class Obj5_Freigabe_2 : ProductData.ProdObject
		{
			private Obj5_Freigabe_2 ()
			{ }

			public static Obj5_Freigabe_2 Create()
			{
				Obj5_Freigabe_2 newObj = new Obj5_Freigabe_2();
				newObj.Initialize(ResourceFactory.RManager.GetString("text2159_Freigabe_2"), 5, 0xdb, PDBEnums.ObjectMemoryLocation.RamMem, true, false, true, false, 0x0006, PDBEnums.ObjectType.COT_SwitchOnOffAck, new Guid("4EAFA68E-0013-4244-BF67-016985E4B8C9"));
				return newObj;
			}
		}



		/// <summary>
		/// <p><b>Function text: </b>Freigabe 3</p>
		/// </summary>
		[Serializable, ProductData.Object("31926245-4CDF-48D4-9E4C-01BD1035E4EC", Conditional=false)]
		public class Obj6_Freigabe_3 : ProductData.ProdObject
		{
			private Obj6_Freigabe_3 ()
			{ }

			public static Obj6_Freigabe_3 Create()
			{
				Obj6_Freigabe_3 newObj = new Obj6_Freigabe_3();
				newObj.Initialize(ResourceFactory.RManager.GetString("text2160_Freigabe_3"), 6, 0xdc, PDBEnums.ObjectMemoryLocation.RamMem, true, false, true, false, 0x0007, PDBEnums.ObjectType.COT_SwitchOnOffAck, new Guid("31926245-4CDF-48D4-9E4C-01BD1035E4EC"));
				return newObj;
			}
		}



		/// <summary>
		/// <p><b>Function text: </b>Freigabe 4</p>
		/// </summary>
		[Serializable, ProductData.Object("8170ABA0-C96F-46C1-84E1-8D7EA1FCD3A3", Conditional=false)]
		public class Obj7_Freigabe_4 : ProductData.ProdObject
		{
			private Obj7_Freigabe_4 ()
			{ }

			public static Obj7_Freigabe_4 Create()
			{
				Obj7_Freigabe_4 newObj = new Obj7_Freigabe_4();
				newObj.Initialize(ResourceFactory.RManager.GetString("text2161_Freigabe_4"), 7, 0xdd, PDBEnums.ObjectMemoryLocation.RamMem, true, false, true, false, 0x0008, PDBEnums.ObjectType.COT_SwitchOnOffAck, new Guid("8170ABA0-C96F-46C1-84E1-8D7EA1FCD3A3"));
				return newObj;
			}
		}

		/// <summary>
		/// 	<br/>Function text: '*use <%Page_Name%>'
		/// </summary>
		[Serializable, ProductData.Parameter("8467DE51-76F8-42F4-98B8-FA5D73A8ED1F", Conditional=false)]
		public class Par0_Page : ProductData.Parameter
		{
			private Par0_Page ()
			{ }

			/// <summary>
			/// This is a page-type parameter with no address. It only groups the general settings
			/// (time base and factor) under one heading in the parameter dialog.
			/// </summary>
			public static Par0_Page Create()
			{
				Par0_Page newParam = new Par0_Page();
				newParam.Initialize(0x00000000, PDBEnums.AddrAttribute.Page, 0x00000001, 0x0000, 0x00, 0, PDBEnums.ParamType.Page, ResourceFactory.RManager.GetString("Text_Allgemein"), null, 0, 0, true, new Guid("8467DE51-76F8-42F4-98B8-FA5D73A8ED1F"));
				return newParam;
			}


			/*
			 * 	Procedure: 'Connection Offset'		Enum
			 * 	parent: <%Page_Header%> (0.1.1)
			 * 	Value for 'Connection Offset' required for parameter enabling   
			 * 	ParamAddr: 0x158(344), ValOffset: 0, ValBit: 31, Size: 1 Bit(s), NV 
			 * 	DefValue: 35, MinValue: 0, MaxValue: 255, CalcFunc: '*use us:Zeitbasis_fuer_zyklisches_Senden', Dependencies: 0 
			 * 	
			 * 	Procedure: 'Factor'		Unsigned
			 * 	parent: <%Page_Header%> (0.1.2)
			 * 	wird mit der Zeitbasis multipliziert:Faktor f&uuml;r zyklisches Senden   
			 * 	ParamAddr: 0x159(345), ValOffset: 0, ValBit: 31, Size: 1 Bit(s), NV 
			 * 	DefValue: 31, MinValue: 1, MaxValue: 255, CalcFunc: 'none', Dependencies: 0 
			 * */


			/// <summary>
			/// <p><b>Function text: </b>*use <%Var1_Zeitbasis_fuer_zyklisches_Senden%></p>
			/// 	<br/>ParamAddr: 0x158(344), ValOffset: 0, ValBit: 31, Size: 1 Bit(s), NV 
			/// 	<br/>DefValue: 35, MinValue: 0, MaxValue: 255, CalcFunc: '*use us:Zeitbasis_fuer_zyklisches_Senden', Dependencies: 0 
			/// </summary>
			[Serializable, ProductData.Parameter("E338F317-00DA-4882-8B5C-896DF31078BE", Conditional=false)]
			public class Par1_Enum : ProductData.Parameter
			{
				private Par1_Enum ()
				{ }

				/// <summary>
				/// This parameter holds the time base byte at 0x158. Its allowed values are the
				/// option keys of Var1 (35, 36, 37). The default of 35 is the first of these
				/// options.
				/// </summary>
				public static Par1_Enum Create()
				{
					Par1_Enum newParam = new Par1_Enum();
					// The mask 0xFF gives this parameter the whole byte at 0x158, so no other
					// parameter may share this address.
					newParam.Initialize(0x00000158, PDBEnums.AddrAttribute.Var, 0x00000001, 0xFF, 0x00, 35, PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("text2163_Zeitbasis_fuer_zyklisches_Senden"), "Var1_Zeitbasis_fuer_zyklisches_Senden", 0, 0, true, new Guid("E338F317-00DA-4882-8B5C-896DF31078BE"));
					return newParam;
				}
			}

			/// <summary>
			/// <p><b>Function text: </b>*use <%Var2_Faktor_fuer_zyklisches_Senden%></p>
			/// 	<br/>ParamAddr: 0x159(345), ValOffset: 0, ValBit: 31, Size: 1 Bit(s), NV 
			/// 	<br/>DefValue: 31, MinValue: 1, MaxValue: 255, CalcFunc: 'none', Dependencies: 0 
			/// </summary>
			[Serializable, ProductData.Parameter("365A3A71-ABEB-4506-991F-ACA71EFC5176", Conditional=false)]
			public class Par2_Unsigned : ProductData.Parameter
			{
				private Par2_Unsigned ()
				{ }

				/// <summary>
				/// The factor byte at 0x159 is multiplied by the time base to give the send cycle.
				/// The minimum of 1 keeps the cycle from being zero.
				/// </summary>
				public static Par2_Unsigned Create()
				{
					Par2_Unsigned newParam = new Par2_Unsigned();
					// With the default of 31 and the first time base option, the cycle is 31
					// time-base steps.
					newParam.Initialize(0x00000159, PDBEnums.AddrAttribute.Var, 0x00000001, 0xFF, 0x00, 31, PDBEnums.ParamType.Unsigned, ResourceFactory.RManager.GetString("text2167_Faktor_fuer_zyklisches_Senden"), "Var2_Faktor_fuer_zyklisches_Senden", 0, 0, true, new Guid("365A3A71-ABEB-4506-991F-ACA71EFC5176"));
					return newParam;
				}
			}
		}



		/// <summary>
		/// 	<br/>Function text: '*use <%Page_Name%>'
		/// </summary>
		[Serializable, ProductData.Parameter("8274092E-9EF5-4C49-B7ED-03D2FA11CA41", Conditional=false)]
		public class Par3_Page : ProductData.Parameter
		{
			private Par3_Page ()
			{ }

			/// <summary>
			/// Page parameter for channel 1. Channels 2 to 4 repeat the same three settings on
			/// their own pages, using different bits and bytes.
			/// </summary>
			public static Par3_Page Create()
			{
				Par3_Page newParam = new Par3_Page();
				newParam.Initialize(0x00000000, PDBEnums.AddrAttribute.Page, 0x00000001, 0x0000, 0x00, 0, PDBEnums.ParamType.Page, ResourceFactory.RManager.GetString("text2168_Kanal_1"), null, 0, 0, true, new Guid("8274092E-9EF5-4C49-B7ED-03D2FA11CA41"));
				return newParam;
			}


			/*
			 * 	Procedure: 'Analogwert_010V_020mA_entspricht'		Enum
			 * 	parent: <%Page_Header%> (0.3.4)
			 * 	maximaler Analogwert wird mit Datenwert =FF gesendet:Analogwert 0..10V   0..20mA	entspricht
			 * 	ParamAddr: 0x15A(346), ValOffset: 0, ValBit: 32, Size: 1 Bit(s), NV 
			 * 	DefValue: 0, MinValue: 0, MaxValue: 8, CalcFunc: '*use us:Analogwert_010V_020mA_entspricht', Dependencies: 0 
			 * 
			 * 	Procedure: 'Eing_nachlauf_1V_bzw_2mA_Steigung_pro-Sekunde'		Enum
			 * 	parent: <%Page_Header%> (0.3.5)
			 * 	 es wird ein gleitender Mittelwert &uuml;ber 2-45s gebildet:Eingangsnachlaufzeit bei 1V-    bzw. 2mA-Steigung pro Sekunde   
			 * 	ParamAddr: 0x154(340), ValOffset: 0, ValBit: 32, Size: 1 Bit(s), NV 
			 * 	DefValue: 255, MinValue: 0, MaxValue: 255, CalcFunc: '*use us:Eing_nachlauf_1V_bzw_2mA_Steigung_pro-Sekunde', Dependencies: 0 
			 * 
			 * 	Procedure: 'FO_bei_NSW'		Enum
			 * 	parent: <%Page_Header%> (0.3.6)
			 * 	Wert kann der Analogausgang nach NSW senden...       das FO kann der Analogeing&auml;nge nach NSW senden.Freigabeobjekt bei Netzspannungswiederkehr   
			 * 	ParamAddr: 0x15A(346), ValOffset: 0, ValBit: 32, Size: 1 Bit(s), NV 
			 * 	DefValue: 128, MinValue: 0, MaxValue: 128, CalcFunc: '*use us:FO_bei_NSW', Dependencies: 0 
			 * */


			/// <summary>
			/// <p><b>Function text: </b>*use <%Var4_Analogwert_010V_020mA_entspricht%></p>
			/// 	<br/>ParamAddr: 0x15A(346), ValOffset: 0, ValBit: 32, Size: 1 Bit(s), NV 
			/// 	<br/>DefValue: 0, MinValue: 0, MaxValue: 8, CalcFunc: '*use us:Analogwert_010V_020mA_entspricht', Dependencies: 0 
			/// </summary>
			[Serializable, ProductData.Parameter("589891CF-F816-4E36-BE75-07DD058EDAA9", Conditional=false)]
			public class Par4_Enum : ProductData.Parameter
			{
				private Par4_Enum ()
				{ }

				/// <summary>
				/// The byte at 0x15A is shared by all four channels. Its low bits 0x08, 0x04, 0x02
				/// and 0x01 are the value-mapping setting for channels 1 to 4, and its high bits
				/// 0x80, 0x40, 0x20 and 0x10 are the enable setting for channels 1 to 4. These
				/// eight masks must never overlap.
				/// </summary>
				public static Par4_Enum Create()
				{
					Par4_Enum newParam = new Par4_Enum();
					// The mask 0x08 limits this parameter to one bit of 0x15A. The default of 0
					// leaves that bit cleared.
					newParam.Initialize(0x0000015A, PDBEnums.AddrAttribute.Var, 0x00000001, 0x08, 0x00, 0, PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("text2169_Analogwert_010V_020mA_entspricht"), "Var4_Analogwert_010V_020mA_entspricht", 0, 0, true, new Guid("589891CF-F816-4E36-BE75-07DD058EDAA9"));
					return newParam;
				}
			}

			/// <summary>
			/// <p><b>Function text: </b>*use <%Var5_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro%></p>
			/// 	<br/>ParamAddr: 0x154(340), ValOffset: 0, ValBit: 32, Size: 1 Bit(s), NV 
			/// 	<br/>DefValue: 255, MinValue: 0, MaxValue: 255, CalcFunc: '*use us:Eing_nachlauf_1V_bzw_2mA_Steigung_pro-Sekunde', Dependencies: 0 
			/// </summary>
			[Serializable, ProductData.Parameter("D24485A3-810B-4858-9D41-8CBEAFBAE998", Conditional=false)]
			public class Par5_Enum : ProductData.Parameter
			{
				private Par5_Enum ()
				{ }

				/// <summary>
				/// Each channel has its own smoothing byte: 0x154 to 0x157 for channels 1 to 4.
				/// This is the first byte of the image segment.
				/// </summary>
				public static Par5_Enum Create()
				{
					Par5_Enum newParam = new Par5_Enum();
					// The default of 255 is the option with the shortest smoothing time besides 0
					// s (0.7 s, see the Var5 options).
					newParam.Initialize(0x00000154, PDBEnums.AddrAttribute.Var, 0x00000001, 0xFF, 0x00, 255, PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("text2076_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro"), "Var5_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro", 0, 0, true, new Guid("D24485A3-810B-4858-9D41-8CBEAFBAE998"));
					return newParam;
				}
			}



			/// <summary>
			/// <p><b>Function text: </b>*use <%Var6_Freigabeobjekt_bei_Netzspannungswiederkehr%></p>
			/// 	<br/>ParamAddr: 0x15A(346), ValOffset: 0, ValBit: 32, Size: 1 Bit(s), NV 
			/// 	<br/>DefValue: 128, MinValue: 0, MaxValue: 128, CalcFunc: '*use us:FO_bei_NSW', Dependencies: 0 
			/// </summary>
			[Serializable, ProductData.Parameter("F70AA8EB-F5E9-4441-AEBC-65D8FC4EB7CE", Conditional=false)]
			public class Par6_Enum : ProductData.Parameter
			{
				private Par6_Enum ()
				{ }

				/// <summary>
				/// Uses bit 0x80 of the shared byte 0x15A. The default of 128 equals the mask, so
				/// the bit is set and the option "Ein" is selected.
				/// </summary>
				public static Par6_Enum Create()
				{
					Par6_Enum newParam = new Par6_Enum();
					// Min 0 and max 128 allow only the two values that Var6 offers: bit cleared or
					// bit set.
					newParam.Initialize(0x0000015A, PDBEnums.AddrAttribute.Var, 0x00000001, 0x80, 0x00, 128, PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("text2150_Freigabeobjekt_bei_Netzspannungswiederkehr"), "Var6_Freigabeobjekt_bei_Netzspannungswiederkehr", 0, 0, true, new Guid("F70AA8EB-F5E9-4441-AEBC-65D8FC4EB7CE"));
					return newParam;
				}
			}
		}



		/// <summary>
		/// 	<br/>Function text: '*use <%Page_Name%>'
		/// </summary>
		[Serializable, ProductData.Parameter("F72700A4-7039-409B-B131-2D6861A3CB8C", Conditional=false)]
		public class Par7_Page : ProductData.Parameter
		{
			private Par7_Page ()
			{ }

			public static Par7_Page Create()
			{
				Par7_Page newParam = new Par7_Page();
				newParam.Initialize(0x00000000, PDBEnums.AddrAttribute.Page, 0x00000001, 0x0000, 0x00, 0, PDBEnums.ParamType.Page, ResourceFactory.RManager.GetString("text2185_Kanal_2"), null, 0, 0, true, new Guid("F72700A4-7039-409B-B131-2D6861A3CB8C"));
				return newParam;
			}


			/*
			 * 	Procedure: 'Analogwert_010V_020mA_entspricht'		Enum
			 * 	parent: <%Page_Header%> (0.4.8)
			 * 	maximaler Analogwert wird mit Datenwert =FF gesendet:Analogwert 0..10V   0..20mA	entspricht
			 * 	ParamAddr: 0x15A(346), ValOffset: 0, ValBit: 33, Size: 1 Bit(s), NV 
			 * 	DefValue: 0, MinValue: 0, MaxValue: 4, CalcFunc: '*use us:Analogwert_010V_020mA_entspricht', Dependencies: 0 
			 * 
			 * 	Procedure: 'Eing_nachlauf_1V_bzw_2mA_Steigung_pro-Sekunde'		Enum
			 * 	parent: <%Page_Header%> (0.4.9)
			 * 	 es wird ein gleitender Mittelwert &uuml;ber 2-45s gebildet:Eingangsnachlaufzeit bei 1V-    bzw. 2mA-Steigung pro Sekunde   
			 * 	ParamAddr: 0x155(341), ValOffset: 0, ValBit: 33, Size: 1 Bit(s), NV 
			 * 	DefValue: 255, MinValue: 0, MaxValue: 255, CalcFunc: '*use us:Eing_nachlauf_1V_bzw_2mA_Steigung_pro-Sekunde', Dependencies: 0 
			 * 
			 * 	Procedure: 'FO_bei_NSW'		Enum
			 * 	parent: <%Page_Header%> (0.4.10)
			 * 	Wert kann der Analogausgang nach NSW senden...       das FO kann der Analogeing&auml;nge nach NSW senden.Freigabeobjekt bei Netzspannungswiederkehr   
			 * 	ParamAddr: 0x15A(346), ValOffset: 0, ValBit: 33, Size: 1 Bit(s), NV 
			 * 	DefValue: 64, MinValue: 0, MaxValue: 64, CalcFunc: '*use us:FO_bei_NSW', Dependencies: 0 
			 * */


			/// <summary>
			/// <p><b>Function text: </b>*use <%Var8_Analogwert_010V_020mA_entspricht%></p>
			/// 	<br/>ParamAddr: 0x15A(346), ValOffset: 0, ValBit: 33, Size: 1 Bit(s), NV 
			/// 	<br/>DefValue: 0, MinValue: 0, MaxValue: 4, CalcFunc: '*use us:Analogwert_010V_020mA_entspricht', Dependencies: 0 
			/// </summary>
			[Serializable, ProductData.Parameter("45F98A68-9284-475A-9C40-DBC4BC311BD9", Conditional=false)]
			public class Par8_Enum : ProductData.Parameter
			{
				private Par8_Enum ()
				{ }

				/// <summary>
				/// Channel 2 mapping bit; this uses mask 0x04 of the shared byte 0x15A.
				/// </summary>
				public static Par8_Enum Create()
				{
					Par8_Enum newParam = new Par8_Enum();
					// The maximum of 4 equals the mask, so a value with only this bit set is the
					// largest one allowed.
					newParam.Initialize(0x0000015A, PDBEnums.AddrAttribute.Var, 0x00000001, 0x04, 0x00, 0, PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("text2169_Analogwert_010V_020mA_entspricht"), "Var8_Analogwert_010V_020mA_entspricht", 0, 0, true, new Guid("45F98A68-9284-475A-9C40-DBC4BC311BD9"));
					return newParam;
				}
			}

			/// <summary>
			/// <p><b>Function text: </b>*use <%Var9_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro%></p>
			/// 	<br/>ParamAddr: 0x155(341), ValOffset: 0, ValBit: 33, Size: 1 Bit(s), NV 
			/// 	<br/>DefValue: 255, MinValue: 0, MaxValue: 255, CalcFunc: '*use us:Eing_nachlauf_1V_bzw_2mA_Steigung_pro-Sekunde', Dependencies: 0 
			/// </summary>
			[Serializable, ProductData.Parameter("1183ABF6-E6A1-49FC-9D75-7311F83C79B9", Conditional=false)]
			public class Par9_Enum : ProductData.Parameter
			{
				private Par9_Enum ()
				{ }

				/// <summary>
				/// Channel 2 smoothing byte at 0x155, one address after channel 1.
				/// </summary>
				public static Par9_Enum Create()
				{
					Par9_Enum newParam = new Par9_Enum();
					newParam.Initialize(0x00000155, PDBEnums.AddrAttribute.Var, 0x00000001, 0xFF, 0x00, 255, PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("text2076_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro"), "Var9_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro", 0, 0, true, new Guid("1183ABF6-E6A1-49FC-9D75-7311F83C79B9"));
					return newParam;
				}
			}



			/// <summary>
			/// <p><b>Function text: </b>*use <%Var10_Freigabeobjekt_bei_Netzspannungswiederkehr%></p>
			/// 	<br/>ParamAddr: 0x15A(346), ValOffset: 0, ValBit: 33, Size: 1 Bit(s), NV 
			/// 	<br/>DefValue: 64, MinValue: 0, MaxValue: 64, CalcFunc: '*use us:FO_bei_NSW', Dependencies: 0 
			/// </summary>
			[Serializable, ProductData.Parameter("1268F734-E694-4925-A9B1-C9FDBE2DB33E", Conditional=false)]
			public class Par10_Enum : ProductData.Parameter
			{
				private Par10_Enum ()
				{ }

				/// <summary>
				/// Channel 2 enable bit 0x40; the default of 64 sets it.
				/// </summary>
				public static Par10_Enum Create()
				{
					Par10_Enum newParam = new Par10_Enum();
					newParam.Initialize(0x0000015A, PDBEnums.AddrAttribute.Var, 0x00000001, 0x40, 0x00, 64, PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("text2150_Freigabeobjekt_bei_Netzspannungswiederkehr"), "Var10_Freigabeobjekt_bei_Netzspannungswiederkehr", 0, 0, true, new Guid("1268F734-E694-4925-A9B1-C9FDBE2DB33E"));
					return newParam;
				}
			}
		}



		/// <summary>
		/// 	<br/>Function text: '*use <%Page_Name%>'
		/// </summary>
		[Serializable, ProductData.Parameter("D5F9F9B3-CE66-4F71-968A-59C5E7E580E9", Conditional=false)]
		public class Par11_Page : ProductData.Parameter
		{
			private Par11_Page ()
			{ }

			public static Par11_Page Create()
			{
				Par11_Page newParam = new Par11_Page();
				newParam.Initialize(0x00000000, PDBEnums.AddrAttribute.Page, 0x00000001, 0x0000, 0x00, 0, PDBEnums.ParamType.Page, ResourceFactory.RManager.GetString("text2202_Kanal_3"), null, 0, 0, true, new Guid("D5F9F9B3-CE66-4F71-968A-59C5E7E580E9"));
				return newParam;
			}


			/*
			 * 	Procedure: 'Analogwert_010V_020mA_entspricht'		Enum
			 * 	parent: <%Page_Header%> (0.5.12)
			 * 	maximaler Analogwert wird mit Datenwert =FF gesendet:Analogwert 0..10V   0..20mA	entspricht
			 * 	ParamAddr: 0x15A(346), ValOffset: 0, ValBit: 34, Size: 1 Bit(s), NV 
			 * 	DefValue: 0, MinValue: 0, MaxValue: 2, CalcFunc: '*use us:Analogwert_010V_020mA_entspricht', Dependencies: 0 
			 * 
			 * 	Procedure: 'Eing_nachlauf_1V_bzw_2mA_Steigung_pro-Sekunde'		Enum
			 * 	parent: <%Page_Header%> (0.5.13)
			 * 	 es wird ein gleitender Mittelwert &uuml;ber 2-45s gebildet:Eingangsnachlaufzeit bei 1V-    bzw. 2mA-Steigung pro Sekunde   
			 * 	ParamAddr: 0x156(342), ValOffset: 0, ValBit: 34, Size: 1 Bit(s), NV 
			 * 	DefValue: 255, MinValue: 0, MaxValue: 255, CalcFunc: '*use us:Eing_nachlauf_1V_bzw_2mA_Steigung_pro-Sekunde', Dependencies: 0 
			 * 
			 * 	Procedure: 'FO_bei_NSW'		Enum
			 * 	parent: <%Page_Header%> (0.5.14)
			 * 	Wert kann der Analogausgang nach NSW senden...       das FO kann der Analogeing&auml;nge nach NSW senden.Freigabeobjekt bei Netzspannungswiederkehr   
			 * 	ParamAddr: 0x15A(346), ValOffset: 0, ValBit: 34, Size: 1 Bit(s), NV 
			 * 	DefValue: 32, MinValue: 0, MaxValue: 32, CalcFunc: '*use us:FO_bei_NSW', Dependencies: 0 
			 * */


			/// <summary>
			/// <p><b>Function text: </b>*use <%Var12_Analogwert_010V_020mA_entspricht%></p>
			/// 	<br/>ParamAddr: 0x15A(346), ValOffset: 0, ValBit: 34, Size: 1 Bit(s), NV 
			/// 	<br/>DefValue: 0, MinValue: 0, MaxValue: 2, CalcFunc: '*use us:Analogwert_010V_020mA_entspricht', Dependencies: 0 
			/// </summary>
			[Serializable, ProductData.Parameter("7E45F3E1-CC3D-47DE-B153-55669FFA4D8F", Conditional=false)]
			public class Par12_Enum : ProductData.Parameter
			{
				private Par12_Enum ()
				{ }

				/// <summary>
				/// Channel 3 mapping bit; this uses mask 0x02 of 0x15A.
				/// </summary>
				public static Par12_Enum Create()
				{
					Par12_Enum newParam = new Par12_Enum();
					newParam.Initialize(0x0000015A, PDBEnums.AddrAttribute.Var, 0x00000001, 0x02, 0x00, 0, PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("text2169_Analogwert_010V_020mA_entspricht"), "Var12_Analogwert_010V_020mA_entspricht", 0, 0, true, new Guid("7E45F3E1-CC3D-47DE-B153-55669FFA4D8F"));
					return newParam;
				}
			}

			/// <summary>
			/// <p><b>Function text: </b>*use <%Var13_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro%></p>
			/// 	<br/>ParamAddr: 0x156(342), ValOffset: 0, ValBit: 34, Size: 1 Bit(s), NV 
			/// 	<br/>DefValue: 255, MinValue: 0, MaxValue: 255, CalcFunc: '*use us:Eing_nachlauf_1V_bzw_2mA_Steigung_pro-Sekunde', Dependencies: 0 
			/// </summary>
			[Serializable, ProductData.Parameter("A72078B3-7AD3-432E-8082-2D7106D42478", Conditional=false)]
			public class Par13_Enum : ProductData.Parameter
			{
				private Par13_Enum ()
				{ }

				/// <summary>
				/// Channel 3 smoothing byte at 0x156.
				/// </summary>
				public static Par13_Enum Create()
				{
					Par13_Enum newParam = new Par13_Enum();
					newParam.Initialize(0x00000156, PDBEnums.AddrAttribute.Var, 0x00000001, 0xFF, 0x00, 255, PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("text2076_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro"), "Var13_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro", 0, 0, true, new Guid("A72078B3-7AD3-432E-8082-2D7106D42478"));
					return newParam;
				}
			}



			/// <summary>
			/// <p><b>Function text: </b>*use <%Var14_Freigabeobjekt_bei_Netzspannungswiederkehr%></p>
			/// 	<br/>ParamAddr: 0x15A(346), ValOffset: 0, ValBit: 34, Size: 1 Bit(s), NV 
			/// 	<br/>DefValue: 32, MinValue: 0, MaxValue: 32, CalcFunc: '*use us:FO_bei_NSW', Dependencies: 0 
			/// </summary>
			[Serializable, ProductData.Parameter("1572E6FF-4AD3-46AF-8065-339D1B0F5A72", Conditional=false)]
			public class Par14_Enum : ProductData.Parameter
			{
				private Par14_Enum ()
				{ }

				/// <summary>
				/// Channel 3 enable bit 0x20; the default of 32 sets it.
				/// </summary>
				public static Par14_Enum Create()
				{
					Par14_Enum newParam = new Par14_Enum();
					newParam.Initialize(0x0000015A, PDBEnums.AddrAttribute.Var, 0x00000001, 0x20, 0x00, 32, PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("text2150_Freigabeobjekt_bei_Netzspannungswiederkehr"), "Var14_Freigabeobjekt_bei_Netzspannungswiederkehr", 0, 0, true, new Guid("1572E6FF-4AD3-46AF-8065-339D1B0F5A72"));
					return newParam;
				}
			}
		}



		/// <summary>
		/// 	<br/>Function text: '*use <%Page_Name%>'
		/// </summary>
		[Serializable, ProductData.Parameter("16959361-7049-4A4B-820C-B219B7B21C5A", Conditional=false)]
		public class Par15_Page : ProductData.Parameter
		{
			private Par15_Page ()
			{ }

			public static Par15_Page Create()
			{
				Par15_Page newParam = new Par15_Page();
				newParam.Initialize(0x00000000, PDBEnums.AddrAttribute.Page, 0x00000001, 0x0000, 0x00, 0, PDBEnums.ParamType.Page, ResourceFactory.RManager.GetString("text2219_Kanal_4"), null, 0, 0, true, new Guid("16959361-7049-4A4B-820C-B219B7B21C5A"));
				return newParam;
			}


			/*
			 * 	Procedure: 'Analogwert_010V_020mA_entspricht'		Enum
			 * 	parent: <%Page_Header%> (0.6.16)
			 * 	maximaler Analogwert wird mit Datenwert =FF gesendet:Analogwert 0..10V   0..20mA	entspricht
			 * 	ParamAddr: 0x15A(346), ValOffset: 0, ValBit: 35, Size: 1 Bit(s), NV 
			 * 	DefValue: 0, MinValue: 0, MaxValue: 1, CalcFunc: '*use us:Analogwert_010V_020mA_entspricht', Dependencies: 0 
			 * 
			 * 	Procedure: 'Eing_nachlauf_1V_bzw_2mA_Steigung_pro-Sekunde'		Enum
			 * 	parent: <%Page_Header%> (0.6.17)
			 * 	 es wird ein gleitender Mittelwert &uuml;ber 2-45s gebildet:Eingangsnachlaufzeit bei 1V-    bzw. 2mA-Steigung pro Sekunde   
			 * 	ParamAddr: 0x157(343), ValOffset: 0, ValBit: 35, Size: 1 Bit(s), NV 
			 * 	DefValue: 255, MinValue: 0, MaxValue: 255, CalcFunc: '*use us:Eing_nachlauf_1V_bzw_2mA_Steigung_pro-Sekunde', Dependencies: 0 
			 * 
			 * 	Procedure: 'FO_bei_NSW'		Enum
			 * 	parent: <%Page_Header%> (0.6.18)
			 * 	Wert kann der Analogausgang nach NSW senden...       das FO kann der Analogeing&auml;nge nach NSW senden.Freigabeobjekt bei Netzspannungswiederkehr   
			 * 	ParamAddr: 0x15A(346), ValOffset: 0, ValBit: 35, Size: 1 Bit(s), NV 
			 * 	DefValue: 16, MinValue: 0, MaxValue: 16, CalcFunc: '*use us:FO_bei_NSW', Dependencies: 0 
			 * */


			/// <summary>
			/// <p><b>Function text: </b>*use <%Var16_Analogwert_010V_020mA_entspricht%></p>
			/// 	<br/>ParamAddr: 0x15A(346), ValOffset: 0, ValBit: 35, Size: 1 Bit(s), NV 
			/// 	<br/>DefValue: 0, MinValue: 0, MaxValue: 1, CalcFunc: '*use us:Analogwert_010V_020mA_entspricht', Dependencies: 0 
			/// </summary>
			[Serializable, ProductData.Parameter("372E92DA-4D15-41C3-9160-24F01F8C6DD5", Conditional=false)]
			public class Par16_Enum : ProductData.Parameter
			{
				private Par16_Enum ()
				{ }

				/// <summary>
				/// Channel 4 mapping bit; this uses mask 0x01 of 0x15A.
				/// </summary>
				public static Par16_Enum Create()
				{
					Par16_Enum newParam = new Par16_Enum();
					newParam.Initialize(0x0000015A, PDBEnums.AddrAttribute.Var, 0x00000001, 0x01, 0x00, 0, PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("text2169_Analogwert_010V_020mA_entspricht"), "Var16_Analogwert_010V_020mA_entspricht", 0, 0, true, new Guid("372E92DA-4D15-41C3-9160-24F01F8C6DD5"));
					return newParam;
				}
			}

			/// <summary>
			/// <p><b>Function text: </b>*use <%Var17_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro%></p>
			/// 	<br/>ParamAddr: 0x157(343), ValOffset: 0, ValBit: 35, Size: 1 Bit(s), NV 
			/// 	<br/>DefValue: 255, MinValue: 0, MaxValue: 255, CalcFunc: '*use us:Eing_nachlauf_1V_bzw_2mA_Steigung_pro-Sekunde', Dependencies: 0 
			/// </summary>
			[Serializable, ProductData.Parameter("09C50B99-FCEB-4846-8C50-1B0E2ACD08A9", Conditional=false)]
			public class Par17_Enum : ProductData.Parameter
			{
				private Par17_Enum ()
				{ }

				/// <summary>
				/// Channel 4 smoothing byte at 0x157, the last of the four smoothing bytes.
				/// </summary>
				public static Par17_Enum Create()
				{
					Par17_Enum newParam = new Par17_Enum();
					newParam.Initialize(0x00000157, PDBEnums.AddrAttribute.Var, 0x00000001, 0xFF, 0x00, 255, PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("text2076_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro"), "Var17_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro", 0, 0, true, new Guid("09C50B99-FCEB-4846-8C50-1B0E2ACD08A9"));
					return newParam;
				}
			}



			/// <summary>
			/// <p><b>Function text: </b>*use <%Var18_Freigabeobjekt_bei_Netzspannungswiederkehr%></p>
			/// 	<br/>ParamAddr: 0x15A(346), ValOffset: 0, ValBit: 35, Size: 1 Bit(s), NV 
			/// 	<br/>DefValue: 16, MinValue: 0, MaxValue: 16, CalcFunc: '*use us:FO_bei_NSW', Dependencies: 0 
			/// </summary>
			[Serializable, ProductData.Parameter("E22241E7-D44D-4D42-BEDA-3144C7077DFC", Conditional=false)]
			public class Par18_Enum : ProductData.Parameter
			{
				private Par18_Enum ()
				{ }

				/// <summary>
				/// Channel 4 enable bit 0x10; the default of 16 sets it.
				/// </summary>
				public static Par18_Enum Create()
				{
					Par18_Enum newParam = new Par18_Enum();
					newParam.Initialize(0x0000015A, PDBEnums.AddrAttribute.Var, 0x00000001, 0x10, 0x00, 16, PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("text2150_Freigabeobjekt_bei_Netzspannungswiederkehr"), "Var18_Freigabeobjekt_bei_Netzspannungswiederkehr", 0, 0, true, new Guid("E22241E7-D44D-4D42-BEDA-3144C7077DFC"));
					return newParam;
				}
			}
		}



		/// <summary>
		/// 	<br/>Function text: 'us:FO_bei_NSW'
		/// </summary>
		[Serializable, ProductData.Variable("EC228929-80A6-436D-BC3B-94A5CFD31184")]
		public class Var14_Freigabeobjekt_bei_Netzspannungswiederkehr : ProductData.Variable_Enum
		{
			private Var14_Freigabeobjekt_bei_Netzspannungswiederkehr ()
			{ }

			/// <summary>
			/// The option keys are the raw values written under mask 0x20. 0 clears the bit and 32
			/// sets exactly that bit, matching the range 0 to 32 of Par14.
			/// </summary>
			public static Var14_Freigabeobjekt_bei_Netzspannungswiederkehr Create()
			{
				Var14_Freigabeobjekt_bei_Netzspannungswiederkehr newVar = new Var14_Freigabeobjekt_bei_Netzspannungswiederkehr ();
				PDBEnums.OptionStruct options = new PDBEnums.OptionStruct();
				options[0L] = ResourceFactory.RManager.GetString("text2152_AUS");
				options[32L] = ResourceFactory.RManager.GetString("Text_Ein");
				newVar.Initialize(options, new Guid("EC228929-80A6-436D-BC3B-94A5CFD31184"));
				return newVar;
			}
		}


		/// <summary>
		/// 	<br/>Function text: 'us:Eing_nachlauf_1V_bzw_2mA_Steigung_pro-Sekunde'
		/// </summary>
		[Serializable, ProductData.Variable("64923573-7771-41E8-BE89-7DCDBAC070B8")]
		public class Var13_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro : ProductData.Variable_Enum
		{
			private Var13_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro ()
			{ }

			/// <summary>
			/// The option keys are raw byte values, and a larger key means a shorter time. Their
			/// product with the time stays near 180: 180 gives 1 s, 85 × 2 = 170, 43 × 4 = 172, 9 ×
			/// 20 = 180, 2 × 90 = 180. Key 0 is listed separately as 0 s. A new entry should keep
			/// this inverse relation.
			/// </summary>
			public static Var13_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro Create()
			{
				Var13_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro newVar = new Var13_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro ();
				PDBEnums.OptionStruct options = new PDBEnums.OptionStruct();
				options[0L] = ResourceFactory.RManager.GetString("text2077_0_s");
				options[255L] = ResourceFactory.RManager.GetString("text2078_07_s");
				options[180L] = ResourceFactory.RManager.GetString("text2079_1_s");
				options[85L] = ResourceFactory.RManager.GetString("text2080_2_s");
				options[43L] = ResourceFactory.RManager.GetString("text2081_4_s");
				options[29L] = ResourceFactory.RManager.GetString("text2082_6_s");
				options[9L] = ResourceFactory.RManager.GetString("text2083_20_s");
				options[4L] = ResourceFactory.RManager.GetString("text2084_45_s");
				options[2L] = ResourceFactory.RManager.GetString("text2085_90_s");
				newVar.Initialize(options, new Guid("64923573-7771-41E8-BE89-7DCDBAC070B8"));
				return newVar;
			}
		}


		/// <summary>
		/// 	<br/>Function text: 'us:Analogwert_010V_020mA_entspricht'
		/// </summary>
		[Serializable, ProductData.Variable("54D8A0CE-9A89-422E-9026-D061F7AD4369")]
		public class Var16_Analogwert_010V_020mA_entspricht : ProductData.Variable_Enum
		{
			private Var16_Analogwert_010V_020mA_entspricht ()
			{ }

			/// <summary>
			/// The key 0 leaves the mapping bit cleared. The key 1 is the only other choice
			/// offered.
			/// </summary>
			public static Var16_Analogwert_010V_020mA_entspricht Create()
			{
				Var16_Analogwert_010V_020mA_entspricht newVar = new Var16_Analogwert_010V_020mA_entspricht ();
				PDBEnums.OptionStruct options = new PDBEnums.OptionStruct();
				options[0L] = ResourceFactory.RManager.GetString("text2170_0255");
				options[1L] = ResourceFactory.RManager.GetString("text2171_2550");
				newVar.Initialize(options, new Guid("54D8A0CE-9A89-422E-9026-D061F7AD4369"));
				return newVar;
			}
		}


		/// <summary>
		/// 	<br/>Function text: 'us:Eing_nachlauf_1V_bzw_2mA_Steigung_pro-Sekunde'
		/// </summary>
		[Serializable, ProductData.Variable("DFAE08F4-DA7D-4F8F-93C8-0D81BBC954EF")]
		public class Var17_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro : ProductData.Variable_Enum
		{
			private Var17_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro ()
			{ }

			/// <summary>
			/// Same option table as Var5, Var9 and Var13. All four must be edited together, so that
			/// every channel offers the same times.
			/// </summary>
			public static Var17_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro Create()
			{
				Var17_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro newVar = new Var17_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro ();
				PDBEnums.OptionStruct options = new PDBEnums.OptionStruct();
				options[0L] = ResourceFactory.RManager.GetString("text2077_0_s");
				options[255L] = ResourceFactory.RManager.GetString("text2078_07_s");
				options[180L] = ResourceFactory.RManager.GetString("text2079_1_s");
				options[85L] = ResourceFactory.RManager.GetString("text2080_2_s");
				options[43L] = ResourceFactory.RManager.GetString("text2081_4_s");
				options[29L] = ResourceFactory.RManager.GetString("text2082_6_s");
				options[9L] = ResourceFactory.RManager.GetString("text2083_20_s");
				options[4L] = ResourceFactory.RManager.GetString("text2084_45_s");
				options[2L] = ResourceFactory.RManager.GetString("text2085_90_s");
				newVar.Initialize(options, new Guid("DFAE08F4-DA7D-4F8F-93C8-0D81BBC954EF"));
				return newVar;
			}
		}


		/// <summary>
		/// 	<br/>Function text: 'us:FO_bei_NSW'
		/// </summary>
		[Serializable, ProductData.Variable("EC3EC265-5B99-4650-A538-6DF9194AA24C")]
		public class Var18_Freigabeobjekt_bei_Netzspannungswiederkehr : ProductData.Variable_Enum
		{
			private Var18_Freigabeobjekt_bei_Netzspannungswiederkehr ()
			{ }

			/// <summary>
			/// 16 is the channel 4 enable mask (0x10), so "Ein" sets exactly that bit of 0x15A.
			/// </summary>
			public static Var18_Freigabeobjekt_bei_Netzspannungswiederkehr Create()
			{
				Var18_Freigabeobjekt_bei_Netzspannungswiederkehr newVar = new Var18_Freigabeobjekt_bei_Netzspannungswiederkehr ();
				PDBEnums.OptionStruct options = new PDBEnums.OptionStruct();
				options[0L] = ResourceFactory.RManager.GetString("text2152_AUS");
				options[16L] = ResourceFactory.RManager.GetString("Text_Ein");
				newVar.Initialize(options, new Guid("EC3EC265-5B99-4650-A538-6DF9194AA24C"));
				return newVar;
			}
		}



		/// <summary>
		/// 	<br/>Function text: 'us:Zeitbasis_fuer_zyklisches_Senden'
		/// </summary>
		[Serializable, ProductData.Variable("822279A1-CC73-41DF-898A-932F72300863")]
		public class Var1_Zeitbasis_fuer_zyklisches_Senden : ProductData.Variable_Enum
		{
			private Var1_Zeitbasis_fuer_zyklisches_Senden ()
			{ }

			/// <summary>
			/// Only the keys 35, 36 and 37 can be chosen; they are stored unchanged in byte 0x158.
			/// The texts give the matching time steps: 520 ms, 8.4 s and 2.2 min.
			/// </summary>
			public static Var1_Zeitbasis_fuer_zyklisches_Senden Create()
			{
				Var1_Zeitbasis_fuer_zyklisches_Senden newVar = new Var1_Zeitbasis_fuer_zyklisches_Senden ();
				PDBEnums.OptionStruct options = new PDBEnums.OptionStruct();
				options[35L] = ResourceFactory.RManager.GetString("text2164_520_ms");
				options[36L] = ResourceFactory.RManager.GetString("text2165_8_4_s");
				options[37L] = ResourceFactory.RManager.GetString("text2166_2_2_min");
				newVar.Initialize(options, new Guid("822279A1-CC73-41DF-898A-932F72300863"));
				return newVar;
			}
		}



		/// <summary>
		/// 	<br/>Function text: 'none'
		/// </summary>
		[Serializable, ProductData.Variable("61E32AA9-9FEB-4767-8ED0-E8F289BE72C2")]
		public class Var2_Faktor_fuer_zyklisches_Senden : ProductData.Variable_UnSigned
		{
			private Var2_Faktor_fuer_zyklisches_Senden ()
			{ }

			/// <summary>
			/// Unsigned variable with no option list. The factor is taken as a number, within the 1
			/// to 255 range set by Par2.
			/// </summary>
			public static Var2_Faktor_fuer_zyklisches_Senden Create()
			{
				Var2_Faktor_fuer_zyklisches_Senden newVar = new Var2_Faktor_fuer_zyklisches_Senden ();
				newVar.Initialize(255, 7, new Guid("61E32AA9-9FEB-4767-8ED0-E8F289BE72C2"));
				return newVar;
			}
		}


		/// <summary>
		/// 	<br/>Function text: 'us:Analogwert_010V_020mA_entspricht'
		/// </summary>
		[Serializable, ProductData.Variable("F449C82B-73FB-4674-9AA3-68C9AC3C50B9")]
		public class Var4_Analogwert_010V_020mA_entspricht : ProductData.Variable_Enum
		{
			private Var4_Analogwert_010V_020mA_entspricht ()
			{ }

			/// <summary>
			/// Channel 1 mapping options. Key 8 equals the mask 0x08 used by Par4.
			/// </summary>
			public static Var4_Analogwert_010V_020mA_entspricht Create()
			{
				Var4_Analogwert_010V_020mA_entspricht newVar = new Var4_Analogwert_010V_020mA_entspricht ();
				PDBEnums.OptionStruct options = new PDBEnums.OptionStruct();
				options[0L] = ResourceFactory.RManager.GetString("text2170_0255");
				options[8L] = ResourceFactory.RManager.GetString("text2171_2550");
				newVar.Initialize(options, new Guid("F449C82B-73FB-4674-9AA3-68C9AC3C50B9"));
				return newVar;
			}
		}


		/// <summary>
		/// 	<br/>Function text: 'us:Eing_nachlauf_1V_bzw_2mA_Steigung_pro-Sekunde'
		/// </summary>
		[Serializable, ProductData.Variable("6FDA0F3C-A183-4D2F-9500-DBE57A931FCD")]
		public class Var5_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro : ProductData.Variable_Enum
		{
			private Var5_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro ()
			{ }

			/// <summary>
			/// Channel 1 smoothing options; the table is identical to the other three channels.
			/// </summary>
			public static Var5_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro Create()
			{
				Var5_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro newVar = new Var5_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro ();
				PDBEnums.OptionStruct options = new PDBEnums.OptionStruct();
				options[0L] = ResourceFactory.RManager.GetString("text2077_0_s");
				options[255L] = ResourceFactory.RManager.GetString("text2078_07_s");
				options[180L] = ResourceFactory.RManager.GetString("text2079_1_s");
				options[85L] = ResourceFactory.RManager.GetString("text2080_2_s");
				options[43L] = ResourceFactory.RManager.GetString("text2081_4_s");
				options[29L] = ResourceFactory.RManager.GetString("text2082_6_s");
				options[9L] = ResourceFactory.RManager.GetString("text2083_20_s");
				options[4L] = ResourceFactory.RManager.GetString("text2084_45_s");
				options[2L] = ResourceFactory.RManager.GetString("text2085_90_s");
				newVar.Initialize(options, new Guid("6FDA0F3C-A183-4D2F-9500-DBE57A931FCD"));
				return newVar;
			}
		}



		/// <summary>
		/// 	<br/>Function text: 'us:FO_bei_NSW'
		/// </summary>
		[Serializable, ProductData.Variable("6F5419D0-BA39-41CA-A46A-C10FB84B5289")]
		public class Var6_Freigabeobjekt_bei_Netzspannungswiederkehr : ProductData.Variable_Enum
		{
			private Var6_Freigabeobjekt_bei_Netzspannungswiederkehr ()
			{ }

			/// <summary>
			/// Channel 1 enable options. 128 is the mask 0x80 of Par6, so "Ein" sets exactly that
			/// bit.
			/// </summary>
			public static Var6_Freigabeobjekt_bei_Netzspannungswiederkehr Create()
			{
				Var6_Freigabeobjekt_bei_Netzspannungswiederkehr newVar = new Var6_Freigabeobjekt_bei_Netzspannungswiederkehr ();
				PDBEnums.OptionStruct options = new PDBEnums.OptionStruct();
				options[0L] = ResourceFactory.RManager.GetString("text2152_AUS");
				options[128L] = ResourceFactory.RManager.GetString("Text_Ein");
				newVar.Initialize(options, new Guid("6F5419D0-BA39-41CA-A46A-C10FB84B5289"));
				return newVar;
			}
		}


		/// <summary>
		/// 	<br/>Function text: 'us:Analogwert_010V_020mA_entspricht'
		/// </summary>
		[Serializable, ProductData.Variable("5B7AD392-9B43-43F1-AD3B-EDC574398B9D")]
		public class Var8_Analogwert_010V_020mA_entspricht : ProductData.Variable_Enum
		{
			private Var8_Analogwert_010V_020mA_entspricht ()
			{ }

			/// <summary>
			/// Channel 2 mapping options, with keys 0 and 4.
			/// </summary>
			public static Var8_Analogwert_010V_020mA_entspricht Create()
			{
				Var8_Analogwert_010V_020mA_entspricht newVar = new Var8_Analogwert_010V_020mA_entspricht ();
				PDBEnums.OptionStruct options = new PDBEnums.OptionStruct();
				options[0L] = ResourceFactory.RManager.GetString("text2170_0255");
				options[4L] = ResourceFactory.RManager.GetString("text2171_2550");
				newVar.Initialize(options, new Guid("5B7AD392-9B43-43F1-AD3B-EDC574398B9D"));
				return newVar;
			}
		}


		/// <summary>
		/// 	<br/>Function text: 'us:Eing_nachlauf_1V_bzw_2mA_Steigung_pro-Sekunde'
		/// </summary>
		[Serializable, ProductData.Variable("814721FA-D308-471D-BB17-CD9CF3E9543D")]
		public class Var9_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro : ProductData.Variable_Enum
		{
			private Var9_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro ()
			{ }

			/// <summary>
			/// Channel 2 smoothing options; the table is identical to the other channels.
			/// </summary>
			public static Var9_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro Create()
			{
				Var9_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro newVar = new Var9_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro ();
				PDBEnums.OptionStruct options = new PDBEnums.OptionStruct();
				options[0L] = ResourceFactory.RManager.GetString("text2077_0_s");
				options[255L] = ResourceFactory.RManager.GetString("text2078_07_s");
				options[180L] = ResourceFactory.RManager.GetString("text2079_1_s");
				options[85L] = ResourceFactory.RManager.GetString("text2080_2_s");
				options[43L] = ResourceFactory.RManager.GetString("text2081_4_s");
				options[29L] = ResourceFactory.RManager.GetString("text2082_6_s");
				options[9L] = ResourceFactory.RManager.GetString("text2083_20_s");
				options[4L] = ResourceFactory.RManager.GetString("text2084_45_s");
				options[2L] = ResourceFactory.RManager.GetString("text2085_90_s");
				newVar.Initialize(options, new Guid("814721FA-D308-471D-BB17-CD9CF3E9543D"));
				return newVar;
			}
		}



		/// <summary>
		/// 	<br/>Function text: 'us:FO_bei_NSW'
		/// </summary>
		[Serializable, ProductData.Variable("B5F272A6-67EC-4BEB-AF68-5AB568DE8842")]
		public class Var10_Freigabeobjekt_bei_Netzspannungswiederkehr : ProductData.Variable_Enum
		{
			private Var10_Freigabeobjekt_bei_Netzspannungswiederkehr ()
			{ }

			/// <summary>
			/// Channel 2 enable options. 64 is the mask 0x40 of Par10.
			/// </summary>
			public static Var10_Freigabeobjekt_bei_Netzspannungswiederkehr Create()
			{
				Var10_Freigabeobjekt_bei_Netzspannungswiederkehr newVar = new Var10_Freigabeobjekt_bei_Netzspannungswiederkehr ();
				PDBEnums.OptionStruct options = new PDBEnums.OptionStruct();
				options[0L] = ResourceFactory.RManager.GetString("text2152_AUS");
				options[64L] = ResourceFactory.RManager.GetString("Text_Ein");
				newVar.Initialize(options, new Guid("B5F272A6-67EC-4BEB-AF68-5AB568DE8842"));
				return newVar;
			}
		}


		/// <summary>
		/// 	<br/>Function text: 'us:Analogwert_010V_020mA_entspricht'
		/// </summary>
		[Serializable, ProductData.Variable("BED553C7-EA21-4A33-BF25-57E3EC8A3A47")]
		public class Var12_Analogwert_010V_020mA_entspricht : ProductData.Variable_Enum
		{
			private Var12_Analogwert_010V_020mA_entspricht ()
			{ }

			/// <summary>
			/// Channel 3 mapping options, with keys 0 and 2.
			/// </summary>
			public static Var12_Analogwert_010V_020mA_entspricht Create()
			{
				Var12_Analogwert_010V_020mA_entspricht newVar = new Var12_Analogwert_010V_020mA_entspricht ();
				PDBEnums.OptionStruct options = new PDBEnums.OptionStruct();
				options[0L] = ResourceFactory.RManager.GetString("text2170_0255");
				options[2L] = ResourceFactory.RManager.GetString("text2171_2550");
				newVar.Initialize(options, new Guid("BED553C7-EA21-4A33-BF25-57E3EC8A3A47"));
				return newVar;
			}
		}
	}
}
