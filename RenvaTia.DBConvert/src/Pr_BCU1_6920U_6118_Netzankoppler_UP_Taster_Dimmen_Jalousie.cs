/*
 * Builds one BCU1 product entry and its three channels for image generation. The static Create
 * factories make instances through private constructors and fill them with Initialize.
 * PreCompileImage writes LED setup bytes into the IO map segment of resource index 4 and reserves
 * EESINT space, a system timer and user timer table entries. PostCompileImage places a three-byte
 * sequence in the RAMINT segment of that resource and registers a relocation for it. Wippen_K0
 * names Wippen_K1 as its double channel.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	[Product("BCU1"
	, "9D252955-5690-4EE7-9F4B-E66B1994601F"
	, Conditional = false)]
	[Serializable]
	public class Pr_BCU1_6920U_6118_Netzankoppler_UP_Taster_Dimmen_Jalousie : Product
	{
		private Pr_BCU1_6920U_6118_Netzankoppler_UP_Taster_Dimmen_Jalousie()
		{
		}

		/// <summary>
		/// The constructor is private, so callers get instances here; the GUID passed last matches
		/// the one in the Product attribute.
		/// </summary>
		public static Pr_BCU1_6920U_6118_Netzankoppler_UP_Taster_Dimmen_Jalousie Create()
		{
			Pr_BCU1_6920U_6118_Netzankoppler_UP_Taster_Dimmen_Jalousie p = new Pr_BCU1_6920U_6118_Netzankoppler_UP_Taster_Dimmen_Jalousie();

			// The modifier mask 0x080017E6 carries the BauNr 0x17E6 in its low 16 bits, and the
			// product is created with Status.INVISIBLE.
			p.Initialize
			(
				/* Name */						ResourceFactory.RManager.GetString("text41_Netzankoppler_UP_Taster_Dimmen_Jalousie"),
				/* Type */						(BCUType) RenvaTia.PDBEnums.BCUType.BauNr, // kein PEI!
				/* BauNr */						0x17E6,
				/* String */					"6920U+6118",
				/* n_channels */				0x11,
				/* ProductType */				(ProductType) RenvaTia.PDBEnums.ProductType.P01,
				/* pm_productid */				0x6118,
				/* VisibilityState */			(Status) RenvaTia.PDBEnums.Status.INVISIBLE,
				/* String channelset */			"6118-20",
				/* String partitionset */		"6920-101_P",
				/* typical */					"",
				/* KO_flags_not_readable */		0x00000000,
				/* i_modifierMask */			0x080017E6,
				/* ExternalFunctionTable */		0,
				/* registry_version */			(ushort) 0x1013,
				/* registry_appVersion */		(byte) 0,
				/* registry_iconId */			(IconID) 0,
				/* registry_dialogTypeId */		(DialogID) 1,
				/* product guid */				new System.Guid("9D252955-5690-4EE7-9F4B-E66B1994601F")
			);
			return p;
		}

		/// <summary>
		/// Resources are picked by fixed index, so the code assumes MemResources has at least five
		/// entries: index 4 holds the IOMAP segment, and indices 2 and 3 each hold an EESINT
		/// segment.
		/// </summary>
		public override void PreCompileImage(ProductData.CreateImageContext ctxt, ProductData.CreateImageData data, ProductData.ChangeHint changeHint)
		{
			CreateImageContext.MemoryResource flashres = (CreateImageContext.MemoryResource) ctxt.MemResources[4];
			CreateImageContext.MemoryResource eepromres = (CreateImageContext.MemoryResource) ctxt.MemResources[2];
			CreateImageContext.MemoryResource iometamem = (CreateImageContext.MemoryResource) ctxt.MemResources[3];

			// Bytes 9 to 12 of this segment hold the LED setup described below. Byte 9 is 0x02,
			// whose lowest bit is clear, so by that rule the high-colour bit is not used and only
			// red can be switched on.
			CreateImageContext.Segment ioseg= (CreateImageContext.Segment) flashres.GetSegmentById(CreateImageContext.SegmentId.IOMAP);

			// LED segment farbe
			// Am untersten Bit wird eingestellt, ob das Hechstfarbenbit verwendet werden soll.
			// Wenn dieses Bit nicht gesetzt ist, kann nur rot eingeschaltet werden.
			// Wenn dieses Bit gesetzt ist:
			//	0...rot, 1...grn, 2...beide ein, 3...beide aus

			ioseg.Data[9] = 0x02; // kein Highcolor
			// Green gets the mask 0x10 (bit 4), while the red and high-colour masks in bytes 11
			// and 12 stay 0x00.
			ioseg.Data[9 + 1] = 0x10; // green led bit 0
			ioseg.Data[9 + 2] = 0x00; // red led bit 1
			ioseg.Data[9 + 3] = 0x00; // high color bit 2

			ioseg.Data[16] = 0xE7;

			// EEPROM
			CreateImageContext.Segment seg = eepromres.GetSegmentById(CreateImageContext.SegmentId.EESINT);
			// Reserves two bytes in the EESINT segment of resource index 2; the returned offset is
			// not kept.
			seg.AllocData(2);

			// IOM
			CreateImageContext.Segment iosegmeta = iometamem.GetSegmentById(CreateImageContext.SegmentId.EESINT);

			// This segment is also looked up by SegmentId.EESINT, here in resource index 3, and it
			// gets 0x24 (36) bytes.
			iosegmeta.AllocData(0x24);

			// Systemtimer 3
			ctxt.AllocSystemTimer(3);

			// 4 Userfuntiontabelleneinträge
			ctxt.AllocUserTimerTabEntries(4);
		}

		public override void PostCompileImage(ProductData.CreateImageContext ctxt, ProductData.CreateImageData data, ProductData.ChangeHint changeHint)
		{
			CreateImageContext.MemoryResource flashres = (CreateImageContext.MemoryResource) ctxt.MemResources[4];

			CreateImageContext.Segment ramseg= (CreateImageContext.Segment) flashres.GetSegmentById(CreateImageContext.SegmentId.RAMINT);

			byte[] modifycall;
			uint modifycalloffs;

			modifycall = new byte[]{0xcd, 0x00, 0x00};
			// AllocData returns the start offset of the new block, which the copy needs; for an
			// offset of 0x40 the three bytes land at 0x40 to 0x42.
			modifycalloffs = (uint) ramseg.AllocData((uint) modifycall.Length);
			Array.Copy(modifycall, 0, ramseg.Data, modifycalloffs, modifycall.Length);
			// The relocation starts one byte past the block start, so it covers the two zero bytes
			// after the leading byte; with the block at 0x40 it sits at 0x41.
			ramseg.AddRomRelocInfo(modifycalloffs + 1, CreateImageContext.RelocKind.ROMOFFSET,
				CreateImageContext.SystemFunctionIndex.PowerInformationCollector);
		}

		/// <summary>
		/// First rocker channel: it takes channel bit 0 (1 &lt;&lt; 0 = 1), sets the communication
		/// object flags to 1, and offers Appl0005_Dimmer and Appl0008_Jalousie.
		/// </summary>
		[Channel("F16D6A5A-A58A-4D6F-A6A8-A85A6669D5C0", Conditional = false)]
		[Serializable]
		public class Wippen_K0 : Channel
		{
			private Wippen_K0()
			{
			}

			/// <summary>
			/// Deserialization constructor for this Serializable type; it passes the serialized
			/// data straight to the Channel base.
			/// </summary>
			protected Wippen_K0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}

			public static Pr_BCU1_6920U_6118_Netzankoppler_UP_Taster_Dimmen_Jalousie.Wippen_K0 Create()
			{
				Pr_BCU1_6920U_6118_Netzankoppler_UP_Taster_Dimmen_Jalousie.Wippen_K0 ch = new Pr_BCU1_6920U_6118_Netzankoppler_UP_Taster_Dimmen_Jalousie.Wippen_K0();

				ch.Initialize(
					/* Name */				ResourceFactory.RManager.GetString("text15_Wippen"),
					/* ComObject flags */	1,
					/* String gAnsp */		ResourceFactory.RManager.GetString("text15_Wippen"),
					/* iDsc */				0,
					/* bConfigurable */		true,
					/* ChannelBits */		1 << 0,
					/* product guid */		new System.Guid("F16D6A5A-A58A-4D6F-A6A8-A85A6669D5C0"));
				return ch;
			}

			public override string[] Applications
			{
				get
				{
					return new string[] {  
						"Appl0005_Dimmer", 
						"Appl0008_Jalousie"
					};
				}
			}

			/// <summary>
			/// Refers to the partner channel by its class name as a string, so renaming Wippen_K1
			/// means changing this string too.
			/// </summary>
			public override string[] DoubleChannel
			{
				get
				{
					return new string []{"Wippen_K1"};
				}
			}


		}

		/// <summary>
		/// Second rocker channel on bit 1 (1 &lt;&lt; 1 = 2), with flags 0 and an empty gAnsp; its
		/// only application is Appl0001_Inaktiv.
		/// </summary>
		[Channel("81E77E10-C9CC-414B-AF7E-E41A8EC171A1", Conditional = false)]
		[Serializable]
		public class Wippen_K1 : Channel
		{
			private Wippen_K1()
			{
			}

			protected Wippen_K1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}

			public static Pr_BCU1_6920U_6118_Netzankoppler_UP_Taster_Dimmen_Jalousie.Wippen_K1 Create()
			{
				Pr_BCU1_6920U_6118_Netzankoppler_UP_Taster_Dimmen_Jalousie.Wippen_K1 ch = new Pr_BCU1_6920U_6118_Netzankoppler_UP_Taster_Dimmen_Jalousie.Wippen_K1();

				ch.Initialize(
					/* Name */				ResourceFactory.RManager.GetString("text15_Wippen"),
					/* ComObject flags */	0,
					/* String gAnsp */		"",
					/* iDsc */				0,
					/* bConfigurable */		true,
					/* ChannelBits */		1 << 1,
					/* product guid */		new System.Guid("81E77E10-C9CC-414B-AF7E-E41A8EC171A1"));
				return ch;
			}

			public override string[] Applications
			{
				get
				{
					return new string[] {"Appl0001_Inaktiv"};
				}
			}
		}

		/// <summary>
		/// The LED channel uses ChannelBits 3, which sets both bit 0 and bit 1, the bits taken
		/// separately by Wippen_K0 and Wippen_K1.
		/// </summary>
		[Channel("1D96A121-EE7C-4BDB-9FC1-823D849D2B1A", Conditional = false)]
		[Serializable]
		public class Led_K2 : Channel
		{
			private Led_K2()
			{
			}

			protected Led_K2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}

			public static Pr_BCU1_6920U_6118_Netzankoppler_UP_Taster_Dimmen_Jalousie.Led_K2 Create()
			{
				Pr_BCU1_6920U_6118_Netzankoppler_UP_Taster_Dimmen_Jalousie.Led_K2 ch = new Pr_BCU1_6920U_6118_Netzankoppler_UP_Taster_Dimmen_Jalousie.Led_K2();

				ch.Initialize(
					/* Name */				ResourceFactory.RManager.GetString("Text_Led"),
					/* ComObject flags */	0,
					/* String gAnsp */		"",
					/* iDsc */				0,
					/* bConfigurable */		true,
					/* ChannelBits */		3,
					/* product guid */		new System.Guid("1D96A121-EE7C-4BDB-9FC1-823D849D2B1A"));
				return ch;
			}

			public override string[] Applications
			{
				get
				{
					return new string[] { "Appl0040_Led_Farbwechsel", "Appl0043_Orientierungslicht_rot", "Appl0042_Orientierungslicht_gruen" };
				}
			}
		}
	}
}
