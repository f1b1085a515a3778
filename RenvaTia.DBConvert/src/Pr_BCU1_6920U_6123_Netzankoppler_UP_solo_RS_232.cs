using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// Serial interface product; the attribute GUID must match the one in Create.
	/// </summary>
	[Product("BCU1"
	, "BB2829CA-8E6C-4e11-91DE-AD59BDAF51AD"
	, Conditional = false)]
	[Serializable]
	public class Pr_BCU1_6920U_6123_Netzankoppler_UP_solo_RS_232 : Product
	{
		private Pr_BCU1_6920U_6123_Netzankoppler_UP_solo_RS_232()
		{
		}

		public static Pr_BCU1_6920U_6123_Netzankoppler_UP_solo_RS_232 Create()
		{
			Pr_BCU1_6920U_6123_Netzankoppler_UP_solo_RS_232 p= new Pr_BCU1_6920U_6123_Netzankoppler_UP_solo_RS_232();

			// BauNr is 0 here; the comment on that argument gives why the BCU must still report
			// the module as working.
			p.Initialize(
				/* Name */						ResourceFactory.RManager.GetString("Text_RS232_Schnittstelle_solo"),
				/* Type */						(BCUType) RenvaTia.PDBEnums.BCUType.BauNr, /* kein PEI! */
				/* BauNr */						0, // BCU muss "Baustein funktionsfähig" enthalten, da sonst ETS abstürzt!
				/* String */					"6920U+6123-xx-101",
				/* n_channels */				0x10,
				/* ProductType */				(ProductType) RenvaTia.PDBEnums.ProductType.P01,
				/* PM productid */ 				6920U,
				/* VisibilityState */			(Status) RenvaTia.PDBEnums.Status.VISIBLE,
				/* String channelset */			"6123",
				/* String partitionset */		"6920-101_P",
				/* String typical */			"6123",
				/* KO_flags_not_readable */		0x00000000,
				/* i_modifierMask */			0x00000000,
				/* ExternalFunctionTable */		0,
				/* registry_version */			(ushort) 0x1013,
				/* registry_appVersion */		(byte) 0,
				/* registry_iconId */			(IconID) 6UL,
				/* registry_dialogTypeId */		(DialogID) 6UL, // RS232
				/* product guid */				new System.Guid("BB2829CA-8E6C-4e11-91DE-AD59BDAF51AD"));
			return p;
		}

		/// <summary>
		/// Only the IO map is touched; no EEPROM, timer or RAM space is reserved for this product.
		/// </summary>
		public override void PreCompileImage(ProductData.CreateImageContext ctxt, ProductData.CreateImageData data, ProductData.ChangeHint changeHint)
		{

			CreateImageContext.MemoryResource flashres = (CreateImageContext.MemoryResource) ctxt.MemResources[4];

			CreateImageContext.Segment ioseg= (CreateImageContext.Segment) flashres.GetSegmentById(CreateImageContext.SegmentId.IOMAP);

			// LED Segment
			// Am untersten Bit wird eingestellt, ob das Hechstfarbenbit verwendet werden soll.
			// Wenn dieses Bit nicht gesetzt ist, kann nur rot eingeschaltet werden.
			// Wenn dieses Bit gesetzt ist:
			//	0...rot, 1...grn, 2...beide ein, 3...beide aus

			ioseg.Data[9] = 0x01; //highcolor
			ioseg.Data[9 + 1] = 0xC0; //grn bit 0
			ioseg.Data[9 + 2] = 0x00; //red bit 1
			ioseg.Data[9 + 3] = 0x00; //high color bit 2

			// Differs from the push-button and presence detector values at the same index.
			ioseg.Data[16] = 0xEF;

		}

		/// <summary>
		/// One channel with no name or group text and not configurable; ChannelBits 0 ties it to no
		/// bit.
		/// </summary>
		[Channel("453EDC29-96BE-4857-8A22-051C60A56880", Conditional = false)]
		[Serializable]
		public class Channel_Invisible : Channel
		{
			private Channel_Invisible()
			{
			}

			protected Channel_Invisible(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}

			public static Pr_BCU1_6920U_6123_Netzankoppler_UP_solo_RS_232.Channel_Invisible Create()
			{
				Pr_BCU1_6920U_6123_Netzankoppler_UP_solo_RS_232.Channel_Invisible ch= new Pr_BCU1_6920U_6123_Netzankoppler_UP_solo_RS_232.Channel_Invisible();

				ch.Initialize(null,
					/* b KO_flags_not_readable */	0,
					/* String gAnsp */				null,
					/* i_dsc */						0,
					/* configurable */				false,
					/* ChannelBits */				0,
					/* product guid */				new System.Guid("453EDC29-96BE-4857-8A22-051C60A56880"));
				return ch;
			}

			public override string[] Applications
			{
				get
				{
					return new string[]  { "Appl0002_Repeater"};
				}
			}
		}

	}
}
