/*
 * Builds a BCU1 product entry and four nested channels for image generation. Create makes the
 * product through its private constructor and Initialize, and each channel has its own Create
 * factory and Applications list. PreCompileImage edits only the IO map segment of resource index
 * 4: it writes the LED setup bytes and a value at offset 16, then sets the context's
 * ExternalFunctionTable flag.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	[Product("BCU1"
 	, "8C22816F-FB6E-4187-AC58-4798A4291613"
    , Conditional = false)]
	[Serializable]
	public class Pr_BCU1_6920U_6131_101_Netzankoppler_UP_Praesenzmelder : Product
	{
		private Pr_BCU1_6920U_6131_101_Netzankoppler_UP_Praesenzmelder()
		{
		}


		/// <summary>
		/// Passes registry_appVersion 1 and pm_productid 0x2074, and creates the product with
		/// Status.VISIBLE; the GUID passed last matches the one in the Product attribute.
		/// </summary>
		public static Pr_BCU1_6920U_6131_101_Netzankoppler_UP_Praesenzmelder Create()
		{
			Pr_BCU1_6920U_6131_101_Netzankoppler_UP_Praesenzmelder p = new Pr_BCU1_6920U_6131_101_Netzankoppler_UP_Praesenzmelder();

			p.Initialize
			(
				/* Name */						ResourceFactory.RManager.GetString("Text_PM_Produkt_2"),
				/* Type */						(BCUType) RenvaTia.PDBEnums.BCUType.BauNr,
				/* BauNr */						0,
				/* String */					"6920U+6131-xx-101",
				/* n_channels */				0x10,
				/* ProductType */				(ProductType) RenvaTia.PDBEnums.ProductType.P01,
				/* pm_productid */ 				0x2074,
				/* VisibilityState */			(Status) RenvaTia.PDBEnums.Status.VISIBLE,
				/* String channelset */			"6131-101",
				/* String partitionset */		"6920-101_P",
				/* String typical */			"6131_101",
				/* KO_flags_not_readable */		0x00000000,
				/* i_modifierMask */			0x00000000,
				/* ExternalFunctionTable */		0,
				/* registry_version */			(ushort) 0x1013,
				/* registry_appVersion */		(byte) 1,
				/* registry_iconId */			(IconID) 0,
				/* registry_dialogTypeId */		(DialogID) 1,
				/* product guid */				new System.Guid("8C22816F-FB6E-4187-AC58-4798A4291613")
			);
			return p;
		}


		public override void PreCompileImage(ProductData.CreateImageContext ctxt, ProductData.CreateImageData data, ProductData.ChangeHint changeHint)
		{
			CreateImageContext.MemoryResource flashres = (CreateImageContext.MemoryResource) ctxt.MemResources[4];
			CreateImageContext.MemoryResource eepromres = (CreateImageContext.MemoryResource) ctxt.MemResources[2];
			CreateImageContext.MemoryResource iometamem = (CreateImageContext.MemoryResource) ctxt.MemResources[3];

			// Byte 9 is set to 0x01, whose lowest bit is set, so the four-state colour coding
			// described below applies to this product.
			CreateImageContext.Segment ioseg= (CreateImageContext.Segment) flashres.GetSegmentById(CreateImageContext.SegmentId.IOMAP);

			// LED segment farbe
			// Am untersten Bit wird eingestellt, ob das Hechstfarbenbit verwendet werden soll.
			// Wenn dieses Bit nicht gesetzt ist, kann nur rot eingeschaltet werden.
			// Wenn dieses Bit gesetzt ist:
			//	0...rot, 1...grn, 2...beide ein, 3...beide aus

			ioseg.Data[9] = 0x01; // high color
			// Green is masked by 0xC0, the two top bits, while the red and high-colour masks stay
			// 0x00.
			ioseg.Data[9 + 1] = 0xC0; // green bit 0
			ioseg.Data[9 + 2] = 0x00; // red bit 1
			ioseg.Data[9 + 3] = 0x00; // high color bit 2

			// Offset 16 lies after the LED block at bytes 9 to 12 and gets the fixed value 0xA7.
			ioseg.Data[16] = 
				0xA7;

			// The flag is set on the build context during each image build, while the
			// ExternalFunctionTable argument that Create passes to Initialize is 0.
			ctxt.ExternalFunctionTable = true;
		}



		/// <summary>
		/// Channel on bit 0 (1&lt;&lt;0 = 1) with communication object flags 0 and a null gAnsp; it
		/// offers only Appl0300_SchaltenWert.
		/// </summary>
		[Channel("07014AF6-0107-44cf-96B4-E35CE83AF692", Conditional = false)]
		[Serializable]
		public class Bewegung_K0 : Channel
		{
			private Bewegung_K0()
			{
			}

			/// <summary>
			/// Deserialization constructor; it hands the serialized data to the Channel base.
			/// </summary>
			protected Bewegung_K0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}

			public static Pr_BCU1_6920U_6131_101_Netzankoppler_UP_Praesenzmelder.Bewegung_K0 Create()
			{
				Pr_BCU1_6920U_6131_101_Netzankoppler_UP_Praesenzmelder.Bewegung_K0 ch = new Pr_BCU1_6920U_6131_101_Netzankoppler_UP_Praesenzmelder.Bewegung_K0();

				ch.Initialize(
					/* Name */			    ResourceFactory.RManager.GetString("Text_PM_K0_Bewegung"),
					/* ComObject flags */	0,
					null,
					/* iDsc */				0,
					/* bConfigurable */		true,
					/* ChannelBits */		1<<0,
					/* product guid */		new System.Guid("07014AF6-0107-44cf-96B4-E35CE83AF692"));
				return ch;
			}

			public override string[] Applications
			{
				get
				{
					return new string[] {"Appl0300_SchaltenWert"};
				}
			}
		}





		[Channel("B76FF77B-9B74-4d40-9ADA-7928E74C8E9E", Conditional = false)]
		[Serializable]
		public class Meldung_K1 : Channel
		{
			private Meldung_K1()
			{
			}

			protected Meldung_K1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}

			/// <summary>
			/// Inside the enclosing class the short name Meldung_K1 refers to this nested type, so
			/// this matches the fully qualified form used by the other channels.
			/// </summary>
			public static Meldung_K1 Create()
			{
				Meldung_K1 ch = new Meldung_K1();

				// Unlike the other three channels here, this one sets the communication object
				// flags to 1; it takes bit 1 (1<<1 = 2).
				ch.Initialize(
					/* Name */			    ResourceFactory.RManager.GetString("Text_PM_K1_Meldung"),
					/* ComObject flags */	1,
					null,
					/* iDsc */				0,
					/* bConfigurable */		true,
					/* ChannelBits */		1<<1,
					/* product guid */		new System.Guid("B76FF77B-9B74-4d40-9ADA-7928E74C8E9E"));
				return ch;
			}

			public override string[] Applications
			{
				get
				{
					return new string[] {"Appl0301_SchaltenWert"};
				}
			}

		}





		/// <summary>
		/// This is the only channel here created with bConfigurable false. Its ChannelBits value of
		/// 3 covers bits 0 and 1, the bits of Bewegung_K0 and Meldung_K1.
		/// </summary>
		[Channel("6B10CD22-3AC2-4971-B167-0CBD4C18AF11", Conditional = false)]
		[Serializable]
		public class PIRSensor_K2 : Channel
		{
			private PIRSensor_K2()
			{
			}

			protected PIRSensor_K2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}

			public static Pr_BCU1_6920U_6131_101_Netzankoppler_UP_Praesenzmelder.PIRSensor_K2 Create()
			{
				Pr_BCU1_6920U_6131_101_Netzankoppler_UP_Praesenzmelder.PIRSensor_K2 ch = new Pr_BCU1_6920U_6131_101_Netzankoppler_UP_Praesenzmelder.PIRSensor_K2();

				ch.Initialize(
					/* Name */			    ResourceFactory.RManager.GetString("Text_PM_K2_PIRSensor"),
					/* ComObject flags */	0,
					null,
					/* iDsc */				0,
					/* bConfigurable */		false,
					/* ChannelBits */		3,
					/* product guid */		new System.Guid("6B10CD22-3AC2-4971-B167-0CBD4C18AF11"));
				return ch;
			}

			public override string[] Applications
			{
				get
				{
					return new string[] {"Appl0302_PIRSensor"};
				}
			}
		}




		/// <summary>
		/// ChannelBits 5 is binary 101, meaning bits 0 and 2, so it shares bit 0 with Bewegung_K0
		/// and PIRSensor_K2.
		/// </summary>
		[Channel("F03E1332-9086-41d2-8ABF-6CFFBA090397", Conditional = false)]
		[Serializable]
		public class HKLSensor_K5 : Channel
		{
			private HKLSensor_K5()
			{
			}

			protected HKLSensor_K5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}

			public static Pr_BCU1_6920U_6131_101_Netzankoppler_UP_Praesenzmelder.HKLSensor_K5 Create()
			{
				Pr_BCU1_6920U_6131_101_Netzankoppler_UP_Praesenzmelder.HKLSensor_K5 ch = new Pr_BCU1_6920U_6131_101_Netzankoppler_UP_Praesenzmelder.HKLSensor_K5();

				ch.Initialize(
					/* Name */			    ResourceFactory.RManager.GetString("Text_PM_K5_HKLSensor"),
					/* ComObject flags */	0,
					null,
					/* iDsc */				0,
					/* bConfigurable */		true,
					/* ChannelBits */		5,
					/* product guid */		new System.Guid("F03E1332-9086-41d2-8ABF-6CFFBA090397"));
				return ch;
			}

			public override string[] Applications
			{
				get
				{
					// Each get returns a new array, so a caller that changes it does not affect
					// what later calls return.
					return new string[] {"Appl0305_SchaltenWert"};
				}
			}
		}
	}
}
