using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// Anwendung: 2stufiges Heizen
	/// </summary>
	[Serializable]
	[ApplicationAttribute("89D7D2F7-300A-499F-BD46-A5F648D2F663", Conditional = false)]
	public class Appl0126_2stufiges_Heizen : Application
	{
		/// <summary>
		/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
		/// </summary>
		private Appl0126_2stufiges_Heizen()
		{
		}

		/// <summary>
		/// Factory-Methode
		/// </summary>
		public static Appl0126_2stufiges_Heizen Create()
		{
			// The private constructor only serves deserialization. All real instances are set up
			// through this factory, which fills every field in a single Initialize call.
			Appl0126_2stufiges_Heizen appl = new Appl0126_2stufiges_Heizen();

			appl.Initialize(
				name: RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5122_2stufiges_Heizen"),
				index: 126,
				manufacturerId: 16,
				manufacturerStatus: RenvaTia.PDBEnums.Status.Production,
				appType: RenvaTia.PDBEnums.AppType.SystemApp,
				userId: 4115,
				versionMax: 0,
				isVisible: true,
				isManufacturerSpecific: false,
				id: new Guid("89D7D2F7-300A-499F-BD46-A5F648D2F663"));
			

			return appl;
		} // of Create


		/// <summary>
		/// Für jedes Produkt und jede Applikation muss beschrieben werden, wie ein lauffähiges
		/// Image für das Produkt erzeugt wird. Diese einzelnen "Schritte" werden in einer Methode 
		/// implementiert
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data,
			ushort channelNumber, ChangeHint changeHint)
		{
			// This throws if channelNumber has no entry in data.Channels; the caller must pass an
			// existing channel.
			CreateImageData.ChannelData chanDate = data.Channels[channelNumber];
			// The byte array is copied verbatim into the function block, so any edit to it shifts
			// the positions that the relocation entries below point at; those offsets must be
			// changed in step with the array.
			byte[] rhcpRom = new byte[] {
				0x7F, 0x3F, 0x0B, 0xA6, 0x32, 0xAE, 0xF2, 0xCC, 0x3D, 0x1A, 0xBE, 0x0B, 0x26,
				0x09, 0xA6, 0x03, 0xCD, 0x3D, 0x1D, 0x24, 0x49, 0xAD, 0xEC, 0xBE, 0x0B, 0xA3,
				0x19, 0x24, 0x05, 0xD6, 0x01, 0xE4, 0x20, 0x02, 0xE6, 0xB5, 0x43, 0xB7, 0x5A,
				0x43, 0xCD, 0x3D, 0x41, 0x25, 0x2F, 0xB7, 0x59, 0xB6, 0x5A, 0xCD, 0x3D, 0x41,
				0x25, 0x26, 0xA3, 0x02, 0x25, 0x1B, 0xA3, 0x0E, 0x22, 0x17, 0x43, 0xB1, 0x59,
				0x26, 0x12, 0xE7, 0xD1, 0xA3, 0x0B, 0x26, 0x0C, 0xA4, 0x0F, 0xA1, 0x03, 0x26,
				0x06, 0xB6, 0xD2, 0xA8, 0x01, 0xB7, 0xD2, 0x5C, 0xBF, 0x0B, 0xA3, 0x1E, 0x25,
				0x02, 0x3F, 0x0B, 0x81, 0xAA, 0x77, 0x15, 0x14, 0x14, 0x14, 0x28, 0x28, 0x07,
				0x23, 0x3C, 0x05, 0x05, 0x5A, 0x32, 0x96, 0x32, 0x96, 0x80, 0x03, 0x75, 0x23,
				0x0C, 0x0C, 0x1A };

			// ----- Sys-Image -----

			// Funktionsblock im SEG_SYSIMG_ADDR Segment
			CreateImageContext.MemoryResource sysImgRes = ctxt.MemResources[4];
			CreateImageContext.Segment funcBlk = sysImgRes.GetSegmentById(CreateImageContext.SegmentId.ByteCodeBeforeObject);
			// The base address is fixed in device memory. The relocation offsets are relative to
			// this segment, not to this address.
			funcBlk.BaseAddr = 389;
			// The segment is sized to exactly the firmware length before the copy. The Array.Copy
			// below would throw if Data were shorter than rhcpRom.
			funcBlk.AllocData(Convert.ToUInt32(rhcpRom.Length));
			// Data must already be allocated at this point, which AllocData above guarantees.
			// Reordering these two calls would copy into a missing or undersized buffer.
			System.Array.Copy(rhcpRom, 0, funcBlk.Data, 0, rhcpRom.Length);

			// Im Object Mapping Table Segment muss die Anzahl der Kommunikationsvariablen gesetzt werden
			CreateImageContext.Segment sysDataSeg = sysImgRes.GetSegmentById(CreateImageContext.SegmentId.ObjMappings);
			// This byte sits at a fixed position inside the object mapping segment. Only the value
			// written here belongs to this application; the segment layout comes from the context.
			sysDataSeg.Data[8] = 252;

			// These three bytes are written at fixed offsets of the same segment and must stay
			// together with the firmware in rhcpRom.
			sysDataSeg.Data[19] = 134;
			sysDataSeg.Data[20] = 143;
			sysDataSeg.Data[21] = 227;
			
			// Im Funktionsblock sind alle Systemfunktionen auf 0 gesetzt. Pro Zugriff auf einen bestimmten Systemfunktion
			// muss ein Relokationsinfo angelegt werden. Hier wird auf folgende SystemFunktionen zugegriffen:
			// Appl_Init (10), Appl_Start (11), Appl_Leave (23)
			funcBlk.AddRomRelocInfo(8u, CreateImageContext.RelocKind.ModuleFuncFollows, CreateImageContext.SystemFunctionIndex.AppInit);
			// Relocation offsets are byte positions inside rhcpRom, counted from its start at 0.
			// All four (8, 17, 41 and 50) must stay below rhcpRom.Length, and each must land where
			// the firmware expects a system-function address.
			funcBlk.AddRomRelocInfo(17u, CreateImageContext.RelocKind.ModuleFuncFollows, CreateImageContext.SystemFunctionIndex.AppStart);
			funcBlk.AddRomRelocInfo(41u, CreateImageContext.RelocKind.ModuleFuncFollows, CreateImageContext.SystemFunctionIndex.AppLeave);
			// AppLeave is referenced at two places in the code, so it gets two relocation entries.
			// One entry per access is the rule stated above, not one per function.
			funcBlk.AddRomRelocInfo(50u, CreateImageContext.RelocKind.ModuleFuncFollows, CreateImageContext.SystemFunctionIndex.AppLeave);

			// Parameter aus Data-Klasse übertragen
			ctxt.ApplyAbsParameters(ref chanDate.ParameterData, changeHint);
			
			// In den Application-Teil des Imges sind die Einträge in der Kommunikzationsobjektentabelle
			// einzutragen. Systemobjekt sind die Objekte die vor der ersten Applikation stehen.
			ctxt.AllocCommObjTabEntries(11);
			// Entries are allocated first and only then filled from the channel's object data, so
			// this call must come after AllocCommObjTabEntries.
			ctxt.CreateAbsCommunicationObjects(ref chanDate.CommunicationObjectData, ref data, changeHint);

			// Flag in RAM
			ctxt.RamFlagPtr = 0x00DAu;

		} // of Image erzeugen

		
		#region Subclasses

		/// <summary>
		/// Objekt: Komfortbetrieb
		/// </summary>
		[Serializable]
		[ObjectAttribute("889D7F87-4CE1-46D9-BEF0-BFA1CCF1D8DF", Conditional = false)]
		public class Obj0_Komfortbetrieb : ProdObject
		{
			/// <summary>
			/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
			/// </summary>
			private Obj0_Komfortbetrieb()
			{
			}

			/// <summary>
			/// Factory-Methode
			/// </summary>
			public static Obj0_Komfortbetrieb Create()
			{
				Obj0_Komfortbetrieb o = new Obj0_Komfortbetrieb();

				// commAddress is the position in the object table (0 to 10), while index runs one
				// higher (1 to 11). Both sequences must stay gapless and unique across all
				// objects.
				o.Initialize(
					name: RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text3133_Komfortbetrieb"),
					commAddress: 0,
					varAddr: 206,
					memoryLocation: ObjectMemoryLocation.EepromRam,
					isMandatory: true,
					hasMasterXmitPrio: true,
					hasSlaveXmitPrio: true,
					isManufacturerSpecific: false,
					index: 1,
					cFunc_Type_2: ObjectType.Switch1Bit,
					id: new Guid("889D7F87-4CE1-46D9-BEF0-BFA1CCF1D8DF"));

				return o;
			} // of Create
		} // of Obj0_Komfortbetrieb


		/// <summary>
		/// Objekt: Nachtbetrieb
		/// </summary>
		[Serializable]
		[ObjectAttribute("3CF8F6F4-E860-4C92-9484-AB275D87E844", Conditional = false)]
		public class Obj1_Nachtbetrieb : ProdObject
		{
			/// <summary>
			/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
			/// </summary>
			private Obj1_Nachtbetrieb()
			{
			}

			/// <summary>
			/// Factory-Methode
			/// </summary>
			public static Obj1_Nachtbetrieb Create()
			{
				Obj1_Nachtbetrieb o = new Obj1_Nachtbetrieb();

				o.Initialize(
					name: RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text3134_Nachtbetrieb"),
					commAddress: 1,
					varAddr: 207,
					memoryLocation: ObjectMemoryLocation.EepromRam,
					isMandatory: true,
					hasMasterXmitPrio: false,
					hasSlaveXmitPrio: true,
					isManufacturerSpecific: false,
					index: 2,
					cFunc_Type_2: ObjectType.Switch1Bit,
					id: new Guid("3CF8F6F4-E860-4C92-9484-AB275D87E844"));

				return o;
			} // of Create
		} // of Obj1_Nachtbetrieb


		/// <summary>
		/// Objekt: Frostschutz
		/// </summary>
		[Serializable]
		[ObjectAttribute("2CA1ACA4-FD5B-4DDC-804B-13EFEAC58EC0", Conditional = false)]
		public class Obj2_Frostschutz : ProdObject
		{
			/// <summary>
			/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
			/// </summary>
			private Obj2_Frostschutz()
			{
			}

			/// <summary>
			/// Factory-Methode
			/// </summary>
			public static Obj2_Frostschutz Create()
			{
				Obj2_Frostschutz o = new Obj2_Frostschutz();

				o.Initialize(
					name: RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text350_Frostschutz"),
					commAddress: 2,
					varAddr: 208,
					memoryLocation: ObjectMemoryLocation.EepromRam,
					isMandatory: true,
					hasMasterXmitPrio: false,
					hasSlaveXmitPrio: true,
					isManufacturerSpecific: false,
					index: 3,
					cFunc_Type_2: ObjectType.Switch1Bit,
					id: new Guid("2CA1ACA4-FD5B-4DDC-804B-13EFEAC58EC0"));

				return o;
			} // of Create
		} // of Obj2_Frostschutz


		/// <summary>
		/// Objekt: Taupunkt
		/// </summary>
		[Serializable]
		[ObjectAttribute("0823BE2C-A4F1-4D55-AEA0-0379F4E96234", Conditional = false)]
		public class Obj3_Taupunkt : ProdObject
		{
			/// <summary>
			/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
			/// </summary>
			private Obj3_Taupunkt()
			{
			}

			/// <summary>
			/// Factory-Methode
			/// </summary>
			public static Obj3_Taupunkt Create()
			{
				Obj3_Taupunkt o = new Obj3_Taupunkt();

				// Taupunkt uses the same 1-bit object type as the mode objects. Its value lives at
				// varAddr 209, right after Frostschutz at 208.
				o.Initialize(
					name: RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5033_Taupunkt"),
					commAddress: 3,
					varAddr: 209,
					memoryLocation: ObjectMemoryLocation.EepromRam,
					isMandatory: true,
					hasMasterXmitPrio: true,
					hasSlaveXmitPrio: true,
					isManufacturerSpecific: false,
					index: 4,
					cFunc_Type_2: ObjectType.Switch1Bit,
					id: new Guid("0823BE2C-A4F1-4D55-AEA0-0379F4E96234"));

				return o;
			} // of Create
		} // of Obj3_Taupunkt


		/// <summary>
		/// Objekt: Taster Zusatzstufe
		/// </summary>
		[Serializable]
		[ObjectAttribute("B066FFB1-8949-48D5-82A1-F5C78AF2A45F", Conditional = false)]
		public class Obj4_Taster_Zusatzstufe : ProdObject
		{
			/// <summary>
			/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
			/// </summary>
			private Obj4_Taster_Zusatzstufe()
			{
			}

			/// <summary>
			/// Factory-Methode
			/// </summary>
			public static Obj4_Taster_Zusatzstufe Create()
			{
				Obj4_Taster_Zusatzstufe o = new Obj4_Taster_Zusatzstufe();

				o.Initialize(
					name: RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5127_Taster_Zusatzstufe"),
					commAddress: 4,
					varAddr: 210,
					memoryLocation: ObjectMemoryLocation.EepromRam,
					isMandatory: true,
					hasMasterXmitPrio: true,
					hasSlaveXmitPrio: true,
					isManufacturerSpecific: false,
					index: 5,
					cFunc_Type_2: ObjectType.Switch1Bit,
					id: new Guid("B066FFB1-8949-48D5-82A1-F5C78AF2A45F"));

				return o;
			} // of Create
		} // of Obj4_Taster_Zusatzstufe


		/// <summary>
		/// Objekt: Solltemperatur
		/// </summary>
		[Serializable]
		[ObjectAttribute("A5F980CF-1E06-4567-A7C6-11227932F70B", Conditional = false)]
		public class Obj5_Solltemperatur : ProdObject
		{
			/// <summary>
			/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
			/// </summary>
			private Obj5_Solltemperatur()
			{
			}

			/// <summary>
			/// Factory-Methode
			/// </summary>
			public static Obj5_Solltemperatur Create()
			{
				Obj5_Solltemperatur o = new Obj5_Solltemperatur();

				// The two-octet type needs two bytes, so Solltemperatur occupies 211 to 212, and
				// the next object, Isttemperatur, starts at 213.
				o.Initialize(
					name: RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text3136_Solltemperatur"),
					commAddress: 5,
					varAddr: 211,
					memoryLocation: ObjectMemoryLocation.EepromRam,
					isMandatory: true,
					hasMasterXmitPrio: true,
					hasSlaveXmitPrio: true,
					isManufacturerSpecific: false,
					index: 6,
					cFunc_Type_2: ObjectType.UnsignedValueTwoOctets,
					id: new Guid("A5F980CF-1E06-4567-A7C6-11227932F70B"));

				return o;
			} // of Create
		} // of Obj5_Solltemperatur


		/// <summary>
		/// Objekt: Isttemperatur
		/// </summary>
		[Serializable]
		[ObjectAttribute("05CFAA47-8D1C-4BFE-B056-2E34193C0B21", Conditional = false)]
		public class Obj6_Isttemperatur : ProdObject
		{
			/// <summary>
			/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
			/// </summary>
			private Obj6_Isttemperatur()
			{
			}

			/// <summary>
			/// Factory-Methode
			/// </summary>
			public static Obj6_Isttemperatur Create()
			{
				Obj6_Isttemperatur o = new Obj6_Isttemperatur();

				// The two-byte value occupies 213 to 214, so Grundheizung follows at 215.
				o.Initialize(
					name: RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text3137_Isttemperatur"),
					commAddress: 6,
					varAddr: 213,
					memoryLocation: ObjectMemoryLocation.EepromRam,
					isMandatory: true,
					hasMasterXmitPrio: true,
					hasSlaveXmitPrio: true,
					isManufacturerSpecific: false,
					index: 7,
					cFunc_Type_2: ObjectType.UnsignedValueTwoOctets,
					id: new Guid("05CFAA47-8D1C-4BFE-B056-2E34193C0B21"));

				return o;
			} // of Create
		} // of Obj6_Isttemperatur


		/// <summary>
		/// Objekt: Grundheizung
		/// </summary>
		[Serializable]
		[ObjectAttribute("E1E89250-F7C8-4647-825F-92C9EB2B78D6", Conditional = false)]
		public class Obj7_Grundheizung : ProdObject
		{
			/// <summary>
			/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
			/// </summary>
			private Obj7_Grundheizung()
			{
			}

			/// <summary>
			/// Factory-Methode
			/// </summary>
			public static Obj7_Grundheizung Create()
			{
				Obj7_Grundheizung o = new Obj7_Grundheizung();

				o.Initialize(
					name: RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5130_Grundheizung"),
					commAddress: 7,
					varAddr: 215,
					memoryLocation: ObjectMemoryLocation.EepromRam,
					isMandatory: true,
					hasMasterXmitPrio: true,
					hasSlaveXmitPrio: true,
					isManufacturerSpecific: false,
					index: 8,
					cFunc_Type_2: ObjectType.Switch1Bit,
					id: new Guid("E1E89250-F7C8-4647-825F-92C9EB2B78D6"));

				return o;
			} // of Create
		} // of Obj7_Grundheizung


		/// <summary>
		/// Objekt: Zusatzheizung
		/// </summary>
		[Serializable]
		[ObjectAttribute("AAE33A64-7C64-4E4D-98E3-75FC12317C8A", Conditional = false)]
		public class Obj8_Zusatzheizung : ProdObject
		{
			/// <summary>
			/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
			/// </summary>
			private Obj8_Zusatzheizung()
			{
			}

			/// <summary>
			/// Factory-Methode
			/// </summary>
			public static Obj8_Zusatzheizung Create()
			{
				Obj8_Zusatzheizung o = new Obj8_Zusatzheizung();

				o.Initialize(
					name: RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5131_Zusatzheizung"),
					commAddress: 8,
					varAddr: 216,
					memoryLocation: ObjectMemoryLocation.EepromRam,
					isMandatory: true,
					hasMasterXmitPrio: true,
					hasSlaveXmitPrio: true,
					isManufacturerSpecific: false,
					index: 9,
					cFunc_Type_2: ObjectType.Switch1Bit,
					id: new Guid("AAE33A64-7C64-4E4D-98E3-75FC12317C8A"));

				return o;
			} // of Create
		} // of Obj8_Zusatzheizung


		/// <summary>
		/// Objekt: Regler Status
		/// </summary>
		[Serializable]
		[ObjectAttribute("68D0DA6D-1355-4593-9C6A-30C27AE6FEC4", Conditional = false)]
		public class Obj9_Regler_Status : ProdObject
		{
			/// <summary>
			/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
			/// </summary>
			private Obj9_Regler_Status()
			{
			}

			/// <summary>
			/// Factory-Methode
			/// </summary>
			public static Obj9_Regler_Status Create()
			{
				Obj9_Regler_Status o = new Obj9_Regler_Status();

				// This is the only object flagged manufacturer-specific and the only one without
				// slave transmit priority. Its varAddr 217 is the last byte before the RAM flag
				// pointer 0xDA (218).
				o.Initialize(
					name: RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5039_Regler_Status"),
					commAddress: 9,
					varAddr: 217,
					memoryLocation: ObjectMemoryLocation.EepromRam,
					isMandatory: true,
					hasMasterXmitPrio: true,
					hasSlaveXmitPrio: false,
					isManufacturerSpecific: true,
					index: 10,
					cFunc_Type_2: ObjectType.Switch1Bit,
					id: new Guid("68D0DA6D-1355-4593-9C6A-30C27AE6FEC4"));

				return o;
			} // of Create
		} // of Obj9_Regler_Status


		/// <summary>
		/// Objekt: Basis-Sollwert
		/// </summary>
		[Serializable]
		[ObjectAttribute("8C834DA9-2840-47B3-87B8-4CB66F80C70C", Conditional = false)]
		public class Obj10_Basis_Sollwert : ProdObject
		{
			/// <summary>
			/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
			/// </summary>
			private Obj10_Basis_Sollwert()
			{
			}

			/// <summary>
			/// Factory-Methode
			/// </summary>
			public static Obj10_Basis_Sollwert Create()
			{
				Obj10_Basis_Sollwert o = new Obj10_Basis_Sollwert();

				// This is the only object held purely in RAM and placed at varAddr 251, apart from
				// the block 206 to 217. Its two bytes are 251 to 252.
				o.Initialize(
					name: RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5040_Basis_Sollwert"),
					commAddress: 10,
					varAddr: 251,
					memoryLocation: ObjectMemoryLocation.Ram,
					isMandatory: true,
					hasMasterXmitPrio: false,
					hasSlaveXmitPrio: true,
					isManufacturerSpecific: false,
					index: 11,
					cFunc_Type_2: ObjectType.UnsignedValueTwoOctets,
					id: new Guid("8C834DA9-2840-47B3-87B8-4CB66F80C70C"));

				return o;
			} // of Create
		} // of Obj10_Basis_Sollwert

		#region ParameterPage

		/// <summary>
		/// ParameterSeite: Regelung/Stellgröße
		/// </summary>
		[Serializable]
		[ParameterAttribute("789BB0E3-2FC2-4404-B888-0548C6492FBB", Conditional = false)]
		public class Par0_Page : Parameter
		{
			/// <summary>
			/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
			/// </summary>
			private Par0_Page()
			{
			}

			/// <summary>
			/// Factory-Methode
			/// </summary>
			public static Par0_Page Create()
			{
				Par0_Page p = new Par0_Page();

				// Page entries carry no memory: the address is 0, the attribute is Page, and the
				// max and default values are 0. Pages are numbered 0, 10, 20 and 30, and each
				// page's parameters take the following indices.
				p.Initialize(
					address: 0,
					addressAttributes: AddrAttribute.Page,
					size: 1,
					maxValue: 0,
					defValue: 0,
					defSysParameter: 0,
					type: ParamType.Page,
					name: RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text3150_Regelung_Stellgroesse"),
					cFunc_identifier: null,
					index: 0,
					resourceId: 0,
					isSynthesized: true,
					id: new Guid("789BB0E3-2FC2-4404-B888-0548C6492FBB"));
				

				return p;
			} // of Create

			#region ParameterGroups

			#region Regelungsparameter

			/// <summary>
			/// Regelungsparameter
			/// </summary>
			[Serializable]
			[ParameterAttribute("A03F4F58-8325-42F4-91BC-5AC16F495022", Conditional = false)]
			public class Par1_Enum : Parameter
			{
				/// <summary>
				/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
				/// </summary>
				private Par1_Enum()
				{
				}

				/// <summary>
				/// Factory-Methode
				/// </summary>
				public static Par1_Enum Create()
				{
					Par1_Enum p = new Par1_Enum();

					// This is a two-byte enumeration at 498 to 499. The default 12950 must be one
					// of the keys in Var1_PI_Regelung, where it is the first option; otherwise the
					// stored default has no matching label.
					p.Initialize(
						address: 498,
						addressAttributes: AddrAttribute.Eeprom,
						size: 2,
						maxValue: 65535,
						defValue: 0,
						defSysParameter: 12950,
						type: ParamType.UnsignedEnum,
						name: RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text4752_PI_Regelung"),
						cFunc_identifier: "Var1_PI_Regelung", 
						index: 1,
						resourceId: 0,
						isSynthesized: true,
						id: new Guid("A03F4F58-8325-42F4-91BC-5AC16F495022"));

					return p;
				} // of Create
			} // of Par1_Enum


			/// <summary>
			/// Parameter: Objekt Regler Status sendet
			/// </summary>
			[Serializable]
			[ParameterAttribute("DE85831F-4560-4352-873F-1E1940AD613A", Conditional = false)]
			public class Par2_Enum : Parameter
			{
				/// <summary>
				/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
				/// </summary>
				private Par2_Enum()
				{
				}

				/// <summary>
				/// Factory-Methode
				/// </summary>
				public static Par2_Enum Create()
				{
					Par2_Enum p = new Par2_Enum();

					// This single byte at 506 stores only values that are multiples of 16, from 0
					// to 112 (see Var2_Objekt_Regler_Status_sendet), which is the upper four bits.
					// The maxValue of 240 equals 0xF0, the full upper nibble.
					p.Initialize(
						address: 506,
						addressAttributes: AddrAttribute.Eeprom,
						size: 1,
						maxValue: 240,
						defValue: 0,
						defSysParameter: 0,
						type: ParamType.UnsignedEnum,
						name: RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5067_Objekt_Regler_Status_sendet"),
						cFunc_identifier: "Var2_Objekt_Regler_Status_sendet", 
						index: 2,
						resourceId: 0,
						isSynthesized: true,
						id: new Guid("DE85831F-4560-4352-873F-1E1940AD613A"));

					return p;
				} // of Create
			} // of Par2_Enum


			/// <summary>
			/// Parameter: Reaktion auf Vor Ort Tastendruck
			/// </summary>
			[Serializable]
			[ParameterAttribute("72606011-84E1-4679-AE21-19ECC217623B", Conditional = false)]
			public class Par3_Enum : Parameter
			{
				/// <summary>
				/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
				/// </summary>
				private Par3_Enum()
				{
				}

				/// <summary>
				/// Factory-Methode
				/// </summary>
				public static Par3_Enum Create()
				{
					Par3_Enum p = new Par3_Enum();

					// This shares byte 504 with Par10_Enum. This parameter uses only the value 128
					// (bit 7) and Par10 uses only 64 (bit 6), so the two settings do not overlap
					// as long as each keeps to its own bit.
					p.Initialize(
						address: 504,
						addressAttributes: AddrAttribute.Eeprom,
						size: 1,
						maxValue: 128,
						defValue: 0,
						defSysParameter: 0,
						type: ParamType.UnsignedEnum,
						name: RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5076_Reaktion_auf_Vor_Ort_Tastendruck"),
						cFunc_identifier: "Var3_Reaktion_auf_Vor_Ort_Tastendruck", 
						index: 3,
						resourceId: 0,
						isSynthesized: true,
						id: new Guid("72606011-84E1-4679-AE21-19ECC217623B"));

					return p;
				} // of Create
			} // of Par3_Enum


			/// <summary>
			/// Parameter: Zykluszeit der Stellgroesse_10s
			/// </summary>
			[Serializable]
			[ParameterAttribute("6098D1FF-9F6C-48EC-A741-9FA16C273E4F", Conditional = false)]
			public class Par4_Unsigned : Parameter
			{
				/// <summary>
				/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
				/// </summary>
				private Par4_Unsigned()
				{
				}

				/// <summary>
				/// Factory-Methode
				/// </summary>
				public static Par4_Unsigned Create()
				{
					Par4_Unsigned p = new Par4_Unsigned();

					// The stored byte counts units of 10 s, as the name says. The system default
					// 90 gives 900 s.
					p.Initialize(
						address: 497,
						addressAttributes: AddrAttribute.Eeprom,
						size: 1,
						maxValue: 255,
						defValue: 0,
						defSysParameter: 90,
						type: ParamType.UnsignedValue01K8Bit,
						name: RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5079_Zykluszeit_der_Stellgroesse_10s"),
						cFunc_identifier: "Var4_Zykluszeit_der_Stellgroesse_10s", 
						index: 4,
						resourceId: 0,
						isSynthesized: true,
						id: new Guid("6098D1FF-9F6C-48EC-A741-9FA16C273E4F"));

					return p;
				} // of Create
			} // of Par4_Unsigned


			/// <summary>
			/// Parameter: Senden Soll-/Istwet nach Aenderung 0_1K
			/// </summary>
			[Serializable]
			[ParameterAttribute("4917F360-6A09-4A96-85B4-D8510B836677", Conditional = false)]
			public class Par5_Unsigned : Parameter
			{
				/// <summary>
				/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
				/// </summary>
				private Par5_Unsigned()
				{
				}

				/// <summary>
				/// Factory-Methode
				/// </summary>
				public static Par5_Unsigned Create()
				{
					Par5_Unsigned p = new Par5_Unsigned();

					// The stored byte is in 0.1 K. The default 5 means a change of 0.5 K.
					p.Initialize(
						address: 495,
						addressAttributes: AddrAttribute.Eeprom,
						size: 1,
						maxValue: 255,
						defValue: 0,
						defSysParameter: 5,
						type: ParamType.UnsignedValue01K8Bit,
						name: RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5080_Senden_Soll__Istwet_nach_Aenderung_0_1K"),
						cFunc_identifier: "Var5_Senden_Soll__Istwet_nach_Aenderung_0_1K", 
						index: 5,
						resourceId: 0,
						isSynthesized: true,
						id: new Guid("4917F360-6A09-4A96-85B4-D8510B836677"));

					return p;
				} // of Create
			} // of Par5_Unsigned


			/// <summary>
			/// Parameter: automatisches Senden der Stellgroesse
			/// </summary>
			[Serializable]
			[ParameterAttribute("6FB901DD-4D3F-486F-8C1E-E7CA16ECBE13", Conditional = false)]
			public class Par6_Enum : Parameter
			{
				/// <summary>
				/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
				/// </summary>
				private Par6_Enum()
				{
				}

				/// <summary>
				/// Factory-Methode
				/// </summary>
				public static Par6_Enum Create()
				{
					Par6_Enum p = new Par6_Enum();

					// Byte 505 holds the values 0, 16, 32 and 48, a two-bit field at bits 4 and 5.
					// maxValue 48 is the largest option in Var6.
					p.Initialize(
						address: 505,
						addressAttributes: AddrAttribute.Eeprom,
						size: 1,
						maxValue: 48,
						defValue: 0,
						defSysParameter: 0,
						type: ParamType.UnsignedEnum,
						name: RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5081_automatisches_Senden_der_Stellgroesse"),
						cFunc_identifier: "Var6_automatisches_Senden_der_Stellgroesse", 
						index: 6,
						resourceId: 0,
						isSynthesized: true,
						id: new Guid("6FB901DD-4D3F-486F-8C1E-E7CA16ECBE13"));

					return p;
				} // of Create
			} // of Par6_Enum
			#endregion
			#endregion
		} // of Par0_Page


		/// <summary>
		/// ParameterSeite: Zusatzstufe Heizen
		/// </summary>
		[Serializable]
		[ParameterAttribute("19905C85-57B6-4595-A62A-10AA5CF9783E", Conditional = false)]
		public class Par7_Page : Parameter
		{
			/// <summary>
			/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
			/// </summary>
			private Par7_Page()
			{
			}

			/// <summary>
			/// Factory-Methode
			/// </summary>
			public static Par7_Page Create()
			{
				Par7_Page p = new Par7_Page();

				p.Initialize(
					address: 0,
					addressAttributes: AddrAttribute.Page,
					size: 1,
					maxValue: 0,
					defValue: 0,
					defSysParameter: 0,
					type: ParamType.Page,
					name: RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5179_Zusatzstufe_Heizen"),
					cFunc_identifier: null,
					index: 10,
					resourceId: 0,
					isSynthesized: true,
					id: new Guid("19905C85-57B6-4595-A62A-10AA5CF9783E"));
				

				return p;
			} // of Create

			#region ParameterGroups

			#region Zusatzstufe Heizen

			/// <summary>
			/// Zusatzstufe Heizen
			/// </summary>
			[Serializable]
			[ParameterAttribute("1B586342-4084-4474-A821-3A66E8276908", Conditional = false)]
			public class Par8_Enum : Parameter
			{
				/// <summary>
				/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
				/// </summary>
				private Par8_Enum()
				{
				}

				/// <summary>
				/// Factory-Methode
				/// </summary>
				public static Par8_Enum Create()
				{
					Par8_Enum p = new Par8_Enum();

					// This is a second PI selection at 500 to 501, placed directly after Par1 (498
					// to 499). Its default 12950 must be a key in Var8_PI_Regelung.
					p.Initialize(
						address: 500,
						addressAttributes: AddrAttribute.Eeprom,
						size: 2,
						maxValue: 65535,
						defValue: 0,
						defSysParameter: 12950,
						type: ParamType.UnsignedEnum,
						name: RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text4752_PI_Regelung"),
						cFunc_identifier: "Var8_PI_Regelung", 
						index: 11,
						resourceId: 0,
						isSynthesized: true,
						id: new Guid("1B586342-4084-4474-A821-3A66E8276908"));

					return p;
				} // of Create
			} // of Par8_Enum


			/// <summary>
			/// Parameter: Stufenabstand_01K
			/// </summary>
			[Serializable]
			[ParameterAttribute("F7FD431B-04C6-42D9-82EE-411E6032D35C", Conditional = false)]
			public class Par9_Unsigned : Parameter
			{
				/// <summary>
				/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
				/// </summary>
				private Par9_Unsigned()
				{
				}

				/// <summary>
				/// Factory-Methode
				/// </summary>
				public static Par9_Unsigned Create()
				{
					Par9_Unsigned p = new Par9_Unsigned();

					// The value is in 0.1 K, so the default 20 is a step gap of 2.0 K.
					p.Initialize(
						address: 487,
						addressAttributes: AddrAttribute.Eeprom,
						size: 1,
						maxValue: 255,
						defValue: 0,
						defSysParameter: 20,
						type: ParamType.UnsignedValue01K8Bit,
						name: RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5196_Stufenabstand_01K"),
						cFunc_identifier: "Var9_Stufenabstand_01K", 
						index: 13,
						resourceId: 0,
						isSynthesized: true,
						id: new Guid("F7FD431B-04C6-42D9-82EE-411E6032D35C"));

					return p;
				} // of Create
			} // of Par9_Unsigned


			/// <summary>
			/// Parameter: Wahl Funktion
			/// </summary>
			[Serializable]
			[ParameterAttribute("63E69C1C-57A4-4147-9D62-DEE296C0C581", Conditional = false)]
			public class Par10_Enum : Parameter
			{
				/// <summary>
				/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
				/// </summary>
				private Par10_Enum()
				{
				}

				/// <summary>
				/// Factory-Methode
				/// </summary>
				public static Par10_Enum Create()
				{
					Par10_Enum p = new Par10_Enum();

					// This shares byte 504 with Par3_Enum through bit 6 (value 64). The system
					// default 64 selects the external button access option in Var10.
					p.Initialize(
						address: 504,
						addressAttributes: AddrAttribute.Eeprom,
						size: 1,
						maxValue: 64,
						defValue: 0,
						defSysParameter: 64,
						type: ParamType.UnsignedEnum,
						name: RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5197_Wahl_Funktion"),
						cFunc_identifier: "Var10_Wahl_Funktion", 
						index: 14,
						resourceId: 0,
						isSynthesized: true,
						id: new Guid("63E69C1C-57A4-4147-9D62-DEE296C0C581"));

					return p;
				} // of Create
			} // of Par10_Enum
			#endregion
			#endregion
		} // of Par7_Page


		/// <summary>
		/// ParameterSeite: Sollwerte
		/// </summary>
		[Serializable]
		[ParameterAttribute("4082BD67-D032-48DA-8188-94AFCB783D38", Conditional = false)]
		public class Par11_Page : Parameter
		{
			/// <summary>
			/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
			/// </summary>
			private Par11_Page()
			{
			}

			/// <summary>
			/// Factory-Methode
			/// </summary>
			public static Par11_Page Create()
			{
				Par11_Page p = new Par11_Page();

				p.Initialize(
					address: 0,
					addressAttributes: AddrAttribute.Page,
					size: 1,
					maxValue: 0,
					defValue: 0,
					defSysParameter: 0,
					type: ParamType.Page,
					name: RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text3139_Sollwerte"),
					cFunc_identifier: null,
					index: 20,
					resourceId: 0,
					isSynthesized: true,
					id: new Guid("4082BD67-D032-48DA-8188-94AFCB783D38"));
				

				return p;
			} // of Create

			#region ParameterGroups

			#region AnpassungSollwerte

			/// <summary>
			/// AnpassungSollwerte
			/// </summary>
			[Serializable]
			[ParameterAttribute("C635CF3F-C1E6-4894-A60F-7482EA130E4D", Conditional = false)]
			public class Par12_Enum : Parameter
			{
				/// <summary>
				/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
				/// </summary>
				private Par12_Enum()
				{
				}

				/// <summary>
				/// Factory-Methode
				/// </summary>
				public static Par12_Enum Create()
				{
					Par12_Enum p = new Par12_Enum();

					// This is a two-byte field at 507 to 508, the highest parameter address on the
					// page. The default 3098 is the key shown as 21 °C in Var12.
					p.Initialize(
						address: 507,
						addressAttributes: AddrAttribute.Eeprom,
						size: 2,
						maxValue: 65535,
						defValue: 0,
						defSysParameter: 3098,
						type: ParamType.UnsignedEnum,
						name: RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text3140_Basis_Sollwert_Komfortbetrieb_C"),
						cFunc_identifier: "Var12_Basis_Sollwert_Komfortbetrieb_C", 
						index: 21,
						resourceId: 0,
						isSynthesized: true,
						id: new Guid("C635CF3F-C1E6-4894-A60F-7482EA130E4D"));

					return p;
				} // of Create
			} // of Par12_Enum


			/// <summary>
			/// Parameter: Absenkung Standbybetrieb_01K
			/// </summary>
			[Serializable]
			[ParameterAttribute("2D75DB04-2AEB-4F04-8242-FBD48AD3776D", Conditional = false)]
			public class Par13_Unsigned : Parameter
			{
				/// <summary>
				/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
				/// </summary>
				private Par13_Unsigned()
				{
				}

				/// <summary>
				/// Factory-Methode
				/// </summary>
				public static Par13_Unsigned Create()
				{
					Par13_Unsigned p = new Par13_Unsigned();

					// The value is in 0.1 K. The default 20 gives a 2.0 K reduction, while Var13
					// limits user input to 200 (20.0 K).
					p.Initialize(
						address: 488,
						addressAttributes: AddrAttribute.Eeprom,
						size: 1,
						maxValue: 255,
						defValue: 0,
						defSysParameter: 20,
						type: ParamType.UnsignedValue01K8Bit,
						name: RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5112_Absenkung_Standbybetrieb_01K"),
						cFunc_identifier: "Var13_Absenkung_Standbybetrieb_01K", 
						index: 22,
						resourceId: 0,
						isSynthesized: true,
						id: new Guid("2D75DB04-2AEB-4F04-8242-FBD48AD3776D"));

					return p;
				} // of Create
			} // of Par13_Unsigned


			/// <summary>
			/// Parameter: Absenkung Nachtbetrieb_01K
			/// </summary>
			[Serializable]
			[ParameterAttribute("4C92BBB9-BCBE-4639-8524-F41714A2B308", Conditional = false)]
			public class Par14_Unsigned : Parameter
			{
				/// <summary>
				/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
				/// </summary>
				private Par14_Unsigned()
				{
				}

				/// <summary>
				/// Factory-Methode
				/// </summary>
				public static Par14_Unsigned Create()
				{
					Par14_Unsigned p = new Par14_Unsigned();

					// The value is in 0.1 K. The default 40 gives 4.0 K, and Var14 caps the value
					// at 200.
					p.Initialize(
						address: 490,
						addressAttributes: AddrAttribute.Eeprom,
						size: 1,
						maxValue: 255,
						defValue: 0,
						defSysParameter: 40,
						type: ParamType.UnsignedValue01K8Bit,
						name: RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5113_Absenkung_Nachtbetrieb_01K"),
						cFunc_identifier: "Var14_Absenkung_Nachtbetrieb_01K", 
						index: 23,
						resourceId: 0,
						isSynthesized: true,
						id: new Guid("4C92BBB9-BCBE-4639-8524-F41714A2B308"));

					return p;
				} // of Create
			} // of Par14_Unsigned


			/// <summary>
			/// Parameter: Sollwert Frostschutz_C
			/// </summary>
			[Serializable]
			[ParameterAttribute("01534C67-2D70-4619-88DE-C3E0015B1E79", Conditional = false)]
			public class Par15_Unsigned : Parameter
			{
				/// <summary>
				/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
				/// </summary>
				private Par15_Unsigned()
				{
				}

				/// <summary>
				/// Factory-Methode
				/// </summary>
				public static Par15_Unsigned Create()
				{
					Par15_Unsigned p = new Par15_Unsigned();

					// The default 7 is the same as Var15's default and falls within Var15's max of
					// 40.
					p.Initialize(
						address: 492,
						addressAttributes: AddrAttribute.Eeprom,
						size: 1,
						maxValue: 255,
						defValue: 0,
						defSysParameter: 7,
						type: ParamType.UnsignedValue01K8Bit,
						name: RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text3143_Sollwert_Frostschutz_C"),
						cFunc_identifier: "Var15_Sollwert_Frostschutz_C", 
						index: 24,
						resourceId: 0,
						isSynthesized: true,
						id: new Guid("01534C67-2D70-4619-88DE-C3E0015B1E79"));

					return p;
				} // of Create
			} // of Par15_Unsigned


			/// <summary>
			/// Parameter: Skalierung Sollwertknopf_K
			/// </summary>
			[Serializable]
			[ParameterAttribute("89C5D502-4240-4C6A-8DBC-8ECEACAA1570", Conditional = false)]
			public class Par16_Unsigned : Parameter
			{
				/// <summary>
				/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
				/// </summary>
				private Par16_Unsigned()
				{
				}

				/// <summary>
				/// Factory-Methode
				/// </summary>
				public static Par16_Unsigned Create()
				{
					Par16_Unsigned p = new Par16_Unsigned();

					// The default 3 lies within Var16's max of 10.
					p.Initialize(
						address: 503,
						addressAttributes: AddrAttribute.Eeprom,
						size: 1,
						maxValue: 255,
						defValue: 0,
						defSysParameter: 3,
						type: ParamType.UnsignedValue01K8Bit,
						name: RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5115_Skalierung_Sollwertknopf_K"),
						cFunc_identifier: "Var16_Skalierung_Sollwertknopf_K", 
						index: 25,
						resourceId: 0,
						isSynthesized: true,
						id: new Guid("89C5D502-4240-4C6A-8DBC-8ECEACAA1570"));

					return p;
				} // of Create
			} // of Par16_Unsigned


			/// <summary>
			/// Parameter: Komfortverlaengerung_0 _ 255 min
			/// </summary>
			[Serializable]
			[ParameterAttribute("C0810D75-D018-4315-94C4-E779F83BD9F3", Conditional = false)]
			public class Par17_Unsigned : Parameter
			{
				/// <summary>
				/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
				/// </summary>
				private Par17_Unsigned()
				{
				}

				/// <summary>
				/// Factory-Methode
				/// </summary>
				public static Par17_Unsigned Create()
				{
					Par17_Unsigned p = new Par17_Unsigned();

					// The unit is minutes, as the name shows. The default 60 is within the
					// variable's range of 0 to 255.
					p.Initialize(
						address: 494,
						addressAttributes: AddrAttribute.Eeprom,
						size: 1,
						maxValue: 255,
						defValue: 0,
						defSysParameter: 60,
						type: ParamType.UnsignedValue01K8Bit,
						name: RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text3144_Komfortverlaengerung_0___255_min"),
						cFunc_identifier: "Var17_Komfortverlaengerung_0___255_min", 
						index: 26,
						resourceId: 0,
						isSynthesized: true,
						id: new Guid("C0810D75-D018-4315-94C4-E779F83BD9F3"));

					return p;
				} // of Create
			} // of Par17_Unsigned
			#endregion
			#endregion
		} // of Par11_Page


		/// <summary>
		/// ParameterSeite: Abgleich
		/// </summary>
		[Serializable]
		[ParameterAttribute("3775DF1F-9A1A-4DF0-9E8D-3D58354190AC", Conditional = false)]
		public class Par18_Page : Parameter
		{
			/// <summary>
			/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
			/// </summary>
			private Par18_Page()
			{
			}

			/// <summary>
			/// Factory-Methode
			/// </summary>
			public static Par18_Page Create()
			{
				Par18_Page p = new Par18_Page();

				p.Initialize(
					address: 0,
					addressAttributes: AddrAttribute.Page,
					size: 1,
					maxValue: 0,
					defValue: 0,
					defSysParameter: 0,
					type: ParamType.Page,
					name: RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text3145_Abgleich"),
					cFunc_identifier: null,
					index: 30,
					resourceId: 0,
					isSynthesized: true,
					id: new Guid("3775DF1F-9A1A-4DF0-9E8D-3D58354190AC"));
				

				return p;
			} // of Create

			#region ParameterGroups

			#region Abgleich

			/// <summary>
			/// Abgleich
			/// </summary>
			[Serializable]
			[ParameterAttribute("0466484F-075D-470E-8CF4-FAE3906B8CD8", Conditional = false)]
			public class Par19_Enum : Parameter
			{
				/// <summary>
				/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
				/// </summary>
				private Par19_Enum()
				{
				}

				/// <summary>
				/// Factory-Methode
				/// </summary>
				public static Par19_Enum Create()
				{
					Par19_Enum p = new Par19_Enum();

					// Byte 502 is shared with Par20_Unsigned. Bit 7 (value 128) holds the
					// direction, and the lower seven bits hold the amount.
					p.Initialize(
						address: 502,
						addressAttributes: AddrAttribute.Eeprom,
						size: 1,
						maxValue: 128,
						defValue: 0,
						defSysParameter: 128,
						type: ParamType.UnsignedEnum,
						name: RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text3146_Abgleichrichtung"),
						cFunc_identifier: "Var19_Abgleichrichtung", 
						index: 31,
						resourceId: 0,
						isSynthesized: true,
						id: new Guid("0466484F-075D-470E-8CF4-FAE3906B8CD8"));

					return p;
				} // of Create
			} // of Par19_Enum


			/// <summary>
			/// Parameter: Abgleichwert 0_1K
			/// </summary>
			[Serializable]
			[ParameterAttribute("3FA35B2F-B54D-4262-BF41-ADED5B65D696", Conditional = false)]
			public class Par20_Unsigned : Parameter
			{
				/// <summary>
				/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
				/// </summary>
				private Par20_Unsigned()
				{
				}

				/// <summary>
				/// Factory-Methode
				/// </summary>
				public static Par20_Unsigned Create()
				{
					Par20_Unsigned p = new Par20_Unsigned();

					// This parameter takes the lower seven bits of 502, which is why its max is
					// 127 rather than 255. For example, "absenken" with 4.0 K stores 128 + 40 =
					// 168.
					p.Initialize(
						address: 502,
						addressAttributes: AddrAttribute.Eeprom,
						size: 1,
						maxValue: 127,
						defValue: 0,
						defSysParameter: 40,
						type: ParamType.UnsignedValue01K8Bit,
						name: RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text312_Abgleichwert_0_1K"),
						cFunc_identifier: "Var20_Abgleichwert_0_1K", 
						index: 32,
						resourceId: 0,
						isSynthesized: true,
						id: new Guid("3FA35B2F-B54D-4262-BF41-ADED5B65D696"));

					return p;
				} // of Create
			} // of Par20_Unsigned
			#endregion
			#endregion
		} // of Par18_Page
		#endregion



		#region Variables

		/// <summary>
		/// Variable: Abgleichwert 0_1K
		/// </summary>
		[Serializable]
		[VariableAttribute("3814FC88-7FCF-474C-B7B5-84775F0FE53B")]
		public class Var20_Abgleichwert_0_1K : Variable_UnSigned
		{
			/// <summary>
			/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
			/// </summary>
			private Var20_Abgleichwert_0_1K()
			{
			}

			/// <summary>
			/// Factory-Methode
			/// </summary>
			public static Var20_Abgleichwert_0_1K Create()
			{
				Var20_Abgleichwert_0_1K var = new Var20_Abgleichwert_0_1K();

				// The max of 127 keeps the value out of bit 7, which Var19_Abgleichrichtung uses
				// in the same byte.
				var.Initialize(
					max: 127,
					def: 0,
					id: new Guid("3814FC88-7FCF-474C-B7B5-84775F0FE53B"));

				return var;
			} // of Create
		} // of Var20_Abgleichwert_0_1K


		/// <summary>
		/// Variable: PI Regelung
		/// </summary>
		[Serializable]
		[VariableAttribute("6594305C-B250-484A-B2C8-681D27996B6B")]
		public class Var1_PI_Regelung : Variable_Enum
		{
			/// <summary>
			/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
			/// </summary>
			private Var1_PI_Regelung()
			{
			}

			/// <summary>
			/// Factory-Methode
			/// </summary>
			public static Var1_PI_Regelung Create()
			{
				Var1_PI_Regelung var = new Var1_PI_Regelung();

				// Option keys are the raw values written into the two-byte parameter, and the
				// strings are only the displayed labels. Each key must be unique, because
				// assigning the same key again replaces the earlier label.
				RenvaTia.PDBEnums.OptionStruct os = new RenvaTia.PDBEnums.OptionStruct();
				os[12950] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5043_Warmwasser_5K_150min");
				os[13040] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5044_Fussboden___5K_240min");
				os[10330] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5045_Geblaese____4K_90min");
				os[10340] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5046_Elektro____4K_100min");
				os[20550] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5047_P_8K_____I_70min");
				os[20580] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5048_P_8K_____I_100min");
				os[20630] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5049_P_8K_____I_150min");
				os[20680] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5050_P_8K_____I_200min");
				os[12870] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5051_P_5K_____I_70min");
				os[12900] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5052_P_5K_____I_100min");
				os[10390] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5053_P_4K_____I_150min");
				os[10440] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5054_P_4K_____I_200min");
				os[6982] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5055_P_2_7K___I_70min");
				os[7012] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5056_P_2_7K___I_100min");
				os[7062] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5057_P_2_7K___I_150min");
				os[7112] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5058_P_2_7K___I_200min");
				os[5190] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5059_P_2K_____I_70min");
				os[5220] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5060_P_2K_____I_100min");
				os[5270] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5061_P_2K_____I_150min");
				os[5320] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5062_P_2K_____I_200min");
				os[3910] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5063_P_1_5K___I_70min");
				os[3940] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5064_P_1_5K___I_100min");
				os[3990] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5065_P_1_5K___I_150min");
				os[4040] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5066_P_1_5K___I_200min");

				var.Initialize(
					os: os,
					id: new Guid("6594305C-B250-484A-B2C8-681D27996B6B"));

				return var;
			} // of Create
		} // of Var1_PI_Regelung


		/// <summary>
		/// Variable: Objekt Regler Status sendet
		/// </summary>
		[Serializable]
		[VariableAttribute("52CF7041-B7C9-44FD-B3EF-2627CE746207")]
		public class Var2_Objekt_Regler_Status_sendet : Variable_Enum
		{
			/// <summary>
			/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
			/// </summary>
			private Var2_Objekt_Regler_Status_sendet()
			{
			}

			/// <summary>
			/// Factory-Methode
			/// </summary>
			public static Var2_Objekt_Regler_Status_sendet Create()
			{
				Var2_Objekt_Regler_Status_sendet var = new Var2_Objekt_Regler_Status_sendet();

				// The keys step by 16 (0 to 112), so they fill only the upper four bits of byte
				// 506. This matches the maxValue of 240 on Par2_Enum.
				RenvaTia.PDBEnums.OptionStruct os = new RenvaTia.PDBEnums.OptionStruct();
				os[0] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text3133_Komfortbetrieb");
				os[16] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5069_Standbybetrieb");
				os[32] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text3134_Nachtbetrieb");
				os[48] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text350_Frostschutz");
				os[64] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5033_Taupunkt");
				os[80] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5073_Heizbetrieb");
				os[96] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5074_Regler_inaktiv");
				os[112] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5075_Frostalarm");

				var.Initialize(
					os: os,
					id: new Guid("52CF7041-B7C9-44FD-B3EF-2627CE746207"));

				return var;
			} // of Create
		} // of Var2_Objekt_Regler_Status_sendet


		/// <summary>
		/// Variable: Reaktion auf Vor Ort Tastendruck
		/// </summary>
		[Serializable]
		[VariableAttribute("3F80B3A9-BC96-46A2-B7B6-513AC3F7FCB9")]
		public class Var3_Reaktion_auf_Vor_Ort_Tastendruck : Variable_Enum
		{
			/// <summary>
			/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
			/// </summary>
			private Var3_Reaktion_auf_Vor_Ort_Tastendruck()
			{
			}

			/// <summary>
			/// Factory-Methode
			/// </summary>
			public static Var3_Reaktion_auf_Vor_Ort_Tastendruck Create()
			{
				Var3_Reaktion_auf_Vor_Ort_Tastendruck var = new Var3_Reaktion_auf_Vor_Ort_Tastendruck();

				// Only 0 and 128 are valid, which is bit 7 of byte 504. Bit 6 in the same byte
				// belongs to Var10_Wahl_Funktion.
				RenvaTia.PDBEnums.OptionStruct os = new RenvaTia.PDBEnums.OptionStruct();
				os[0] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5077_normal");
				os[128] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5078_wirkungslos");

				var.Initialize(
					os: os,
					id: new Guid("3F80B3A9-BC96-46A2-B7B6-513AC3F7FCB9"));

				return var;
			} // of Create
		} // of Var3_Reaktion_auf_Vor_Ort_Tastendruck


		/// <summary>
		/// Variable: Zykluszeit der Stellgroesse_10s
		/// </summary>
		[Serializable]
		[VariableAttribute("A9A68A6A-440B-4088-BCAF-299C70FBC5EB")]
		public class Var4_Zykluszeit_der_Stellgroesse_10s : Variable_UnSigned
		{
			/// <summary>
			/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
			/// </summary>
			private Var4_Zykluszeit_der_Stellgroesse_10s()
			{
			}

			/// <summary>
			/// Factory-Methode
			/// </summary>
			public static Var4_Zykluszeit_der_Stellgroesse_10s Create()
			{
				Var4_Zykluszeit_der_Stellgroesse_10s var = new Var4_Zykluszeit_der_Stellgroesse_10s();

				// The value counts units of 10 s, as for Par4. The max of 255 allows 2550 s.
				var.Initialize(
					max: 255,
					def: 1,
					id: new Guid("A9A68A6A-440B-4088-BCAF-299C70FBC5EB"));

				return var;
			} // of Create
		} // of Var4_Zykluszeit_der_Stellgroesse_10s


		/// <summary>
		/// Variable: Senden Soll-/Istwet nach Aenderung 0_1K
		/// </summary>
		[Serializable]
		[VariableAttribute("B58BB55B-0827-41D2-AA05-0E8253C9BBBF")]
		public class Var5_Senden_Soll__Istwet_nach_Aenderung_0_1K : Variable_UnSigned
		{
			/// <summary>
			/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
			/// </summary>
			private Var5_Senden_Soll__Istwet_nach_Aenderung_0_1K()
			{
			}

			/// <summary>
			/// Factory-Methode
			/// </summary>
			public static Var5_Senden_Soll__Istwet_nach_Aenderung_0_1K Create()
			{
				Var5_Senden_Soll__Istwet_nach_Aenderung_0_1K var = new Var5_Senden_Soll__Istwet_nach_Aenderung_0_1K();

				var.Initialize(
					max: 255,
					def: 0,
					id: new Guid("B58BB55B-0827-41D2-AA05-0E8253C9BBBF"));

				return var;
			} // of Create
		} // of Var5_Senden_Soll__Istwet_nach_Aenderung_0_1K


		/// <summary>
		/// Variable: automatisches Senden der Stellgroesse
		/// </summary>
		[Serializable]
		[VariableAttribute("85A142B6-1531-4CF6-ACA7-520FF1734AEA")]
		public class Var6_automatisches_Senden_der_Stellgroesse : Variable_Enum
		{
			/// <summary>
			/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
			/// </summary>
			private Var6_automatisches_Senden_der_Stellgroesse()
			{
			}

			/// <summary>
			/// Factory-Methode
			/// </summary>
			public static Var6_automatisches_Senden_der_Stellgroesse Create()
			{
				Var6_automatisches_Senden_der_Stellgroesse var = new Var6_automatisches_Senden_der_Stellgroesse();

				// The keys 0, 16, 32 and 48 occupy bits 4 and 5 of byte 505.
				RenvaTia.PDBEnums.OptionStruct os = new RenvaTia.PDBEnums.OptionStruct();
				os[0] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text2051_inaktiv");
				os[16] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5083_2_min");
				os[32] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5084_10_min");
				os[48] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5085_40_min");

				var.Initialize(
					os: os,
					id: new Guid("85A142B6-1531-4CF6-ACA7-520FF1734AEA"));

				return var;
			} // of Create
		} // of Var6_automatisches_Senden_der_Stellgroesse


		/// <summary>
		/// Variable: PI Regelung
		/// </summary>
		[Serializable]
		[VariableAttribute("787FF72C-EC1A-48BA-83FC-984E90F48FE1")]
		public class Var8_PI_Regelung : Variable_Enum
		{
			/// <summary>
			/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
			/// </summary>
			private Var8_PI_Regelung()
			{
			}

			/// <summary>
			/// Factory-Methode
			/// </summary>
			public static Var8_PI_Regelung Create()
			{
				Var8_PI_Regelung var = new Var8_PI_Regelung();

				// This option table differs from Var1's and applies to the second stage at 500 to
				// 501. If a key is assigned twice, only the later label remains.
				RenvaTia.PDBEnums.OptionStruct os = new RenvaTia.PDBEnums.OptionStruct();
				os[12950] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5043_Warmwasser_5K_150min");
				os[13040] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5044_Fussboden___5K_240min");
				os[10340] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5046_Elektro____4K_100min");
				os[10330] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5045_Geblaese____4K_90min");
				os[10330] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5185_Split_Unit_4K_90min");
				os[20600] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5186_P_8K_____I_120min");
				os[18040] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5187_P_7K_____I_120min");
				os[15480] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5188_P_6K_____I_120min");
				os[12920] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5189_P_5K_____I_120min");
				os[10360] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5190_P_4K_____I_120min");
				os[7800] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5191_P_3K_____I_120min");
				os[7032] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5192_P_2_7K___I_120min");
				os[5240] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5193_P_2K_____I_120min");
				os[3960] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5194_P_1_5K___I_120min");
				os[2680] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5195_P_1K_____I_120min");

				var.Initialize(
					os: os,
					id: new Guid("787FF72C-EC1A-48BA-83FC-984E90F48FE1"));

				return var;
			} // of Create
		} // of Var8_PI_Regelung


		/// <summary>
		/// Variable: Stufenabstand_01K
		/// </summary>
		[Serializable]
		[VariableAttribute("24AB0B9E-6067-4D77-A41E-8B0A32F77E20")]
		public class Var9_Stufenabstand_01K : Variable_UnSigned
		{
			/// <summary>
			/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
			/// </summary>
			private Var9_Stufenabstand_01K()
			{
			}

			/// <summary>
			/// Factory-Methode
			/// </summary>
			public static Var9_Stufenabstand_01K Create()
			{
				Var9_Stufenabstand_01K var = new Var9_Stufenabstand_01K();

				// The value is in 0.1 K, matching Par9's unit.
				var.Initialize(
					max: 255,
					def: 0,
					id: new Guid("24AB0B9E-6067-4D77-A41E-8B0A32F77E20"));

				return var;
			} // of Create
		} // of Var9_Stufenabstand_01K


		/// <summary>
		/// Variable: Wahl Funktion
		/// </summary>
		[Serializable]
		[VariableAttribute("21BF5332-7D4F-480A-9491-F19C9E85CA8A")]
		public class Var10_Wahl_Funktion : Variable_Enum
		{
			/// <summary>
			/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
			/// </summary>
			private Var10_Wahl_Funktion()
			{
			}

			/// <summary>
			/// Factory-Methode
			/// </summary>
			public static Var10_Wahl_Funktion Create()
			{
				Var10_Wahl_Funktion var = new Var10_Wahl_Funktion();

				// The key 64 is bit 6 of byte 504, and 0 leaves that bit clear. The insertion
				// order of the keys does not affect their values.
				RenvaTia.PDBEnums.OptionStruct os = new RenvaTia.PDBEnums.OptionStruct();
				os[64] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5198_externer_Tasterzugriff");
				os[0] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5199_sperrbare_Zusatzstufe");

				var.Initialize(
					os: os,
					id: new Guid("21BF5332-7D4F-480A-9491-F19C9E85CA8A"));

				return var;
			} // of Create
		} // of Var10_Wahl_Funktion


		/// <summary>
		/// Variable: Basis Sollwert Komfortbetrieb_C
		/// </summary>
		[Serializable]
		[VariableAttribute("427E844A-61B6-4F97-9D3E-4D4625A60789")]
		public class Var12_Basis_Sollwert_Komfortbetrieb_C : Variable_Enum
		{
			/// <summary>
			/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
			/// </summary>
			private Var12_Basis_Sollwert_Komfortbetrieb_C()
			{
			}

			/// <summary>
			/// Factory-Methode
			/// </summary>
			public static Var12_Basis_Sollwert_Komfortbetrieb_C Create()
			{
				Var12_Basis_Sollwert_Komfortbetrieb_C var = new Var12_Basis_Sollwert_Komfortbetrieb_C();

				// The keys are the stored values, and the labels are the displayed temperatures.
				// From 10 °C to 20 °C the keys step by 100 per degree. From 21 °C (3098) upward
				// they step by 50 per degree, and from 30 °C by 100 per two degrees. New entries
				// must follow the same spacing, not a linear formula.
				RenvaTia.PDBEnums.OptionStruct os = new RenvaTia.PDBEnums.OptionStruct();
				os[1000] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5088_10C");
				os[1200] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5089_12C");
				os[1400] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5090_14C");
				os[1500] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5091_15C");
				os[1600] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text4689_16C");
				os[1700] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text4690_17C");
				os[1800] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text4691_18C");
				os[1900] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text4692_19C");
				os[2000] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text4693_20C");
				os[3098] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text4694_21C");
				os[3148] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text4695_22C");
				os[3198] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text4696_23C");
				os[3248] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text4697_24C");
				os[3298] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text4698_25C");
				os[3348] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text4699_26C");
				os[3398] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text4700_27C");
				os[3448] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text4701_28C");
				os[3498] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text4702_29C");
				os[3548] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text4703_30C");
				os[3648] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text4705_32C");
				os[3748] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text4707_34C");
				os[3848] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5109_36C");
				os[3948] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5110_38C");
				os[4048] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text5111_40C");

				var.Initialize(
					os: os,
					id: new Guid("427E844A-61B6-4F97-9D3E-4D4625A60789"));

				return var;
			} // of Create
		} // of Var12_Basis_Sollwert_Komfortbetrieb_C


		/// <summary>
		/// Variable: Absenkung Standbybetrieb_01K
		/// </summary>
		[Serializable]
		[VariableAttribute("1F3E66BA-5057-42F1-9F02-B83822B02688")]
		public class Var13_Absenkung_Standbybetrieb_01K : Variable_UnSigned
		{
			/// <summary>
			/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
			/// </summary>
			private Var13_Absenkung_Standbybetrieb_01K()
			{
			}

			/// <summary>
			/// Factory-Methode
			/// </summary>
			public static Var13_Absenkung_Standbybetrieb_01K Create()
			{
				Var13_Absenkung_Standbybetrieb_01K var = new Var13_Absenkung_Standbybetrieb_01K();

				// The max of 200 in 0.1 K limits the standby reduction to 20.0 K, although the
				// byte could hold 255.
				var.Initialize(
					max: 200,
					def: 0,
					id: new Guid("1F3E66BA-5057-42F1-9F02-B83822B02688"));

				return var;
			} // of Create
		} // of Var13_Absenkung_Standbybetrieb_01K


		/// <summary>
		/// Variable: Absenkung Nachtbetrieb_01K
		/// </summary>
		[Serializable]
		[VariableAttribute("AFAB85A6-21A5-4BFB-8307-BA1E6B745F5D")]
		public class Var14_Absenkung_Nachtbetrieb_01K : Variable_UnSigned
		{
			/// <summary>
			/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
			/// </summary>
			private Var14_Absenkung_Nachtbetrieb_01K()
			{
			}

			/// <summary>
			/// Factory-Methode
			/// </summary>
			public static Var14_Absenkung_Nachtbetrieb_01K Create()
			{
				Var14_Absenkung_Nachtbetrieb_01K var = new Var14_Absenkung_Nachtbetrieb_01K();

				// This uses the same 200 (20.0 K) limit as the standby reduction.
				var.Initialize(
					max: 200,
					def: 0,
					id: new Guid("AFAB85A6-21A5-4BFB-8307-BA1E6B745F5D"));

				return var;
			} // of Create
		} // of Var14_Absenkung_Nachtbetrieb_01K


		/// <summary>
		/// Variable: Sollwert Frostschutz_C
		/// </summary>
		[Serializable]
		[VariableAttribute("E0024E02-0A3D-4141-8FE9-1D54A6F8FC9D")]
		public class Var15_Sollwert_Frostschutz_C : Variable_UnSigned
		{
			/// <summary>
			/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
			/// </summary>
			private Var15_Sollwert_Frostschutz_C()
			{
			}

			/// <summary>
			/// Factory-Methode
			/// </summary>
			public static Var15_Sollwert_Frostschutz_C Create()
			{
				Var15_Sollwert_Frostschutz_C var = new Var15_Sollwert_Frostschutz_C();

				// The range is 0 to 40, with a default of 7.
				var.Initialize(
					max: 40,
					def: 7,
					id: new Guid("E0024E02-0A3D-4141-8FE9-1D54A6F8FC9D"));

				return var;
			} // of Create
		} // of Var15_Sollwert_Frostschutz_C


		/// <summary>
		/// Variable: Skalierung Sollwertknopf_K
		/// </summary>
		[Serializable]
		[VariableAttribute("613B9881-D459-4BDF-9F25-91BE7ADB5196")]
		public class Var16_Skalierung_Sollwertknopf_K : Variable_UnSigned
		{
			/// <summary>
			/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
			/// </summary>
			private Var16_Skalierung_Sollwertknopf_K()
			{
			}

			/// <summary>
			/// Factory-Methode
			/// </summary>
			public static Var16_Skalierung_Sollwertknopf_K Create()
			{
				Var16_Skalierung_Sollwertknopf_K var = new Var16_Skalierung_Sollwertknopf_K();

				// The max of 10 restricts the knob scaling well below the byte limit of 255.
				var.Initialize(
					max: 10,
					def: 0,
					id: new Guid("613B9881-D459-4BDF-9F25-91BE7ADB5196"));

				return var;
			} // of Create
		} // of Var16_Skalierung_Sollwertknopf_K


		/// <summary>
		/// Variable: Komfortverlaengerung_0 255 min
		/// </summary>
		[Serializable]
		[VariableAttribute("D67D682E-B7A1-4E59-9181-56170448317C")]
		public class Var17_Komfortverlaengerung_0___255_min : Variable_UnSigned
		{
			/// <summary>
			/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
			/// </summary>
			private Var17_Komfortverlaengerung_0___255_min()
			{
			}

			/// <summary>
			/// Factory-Methode
			/// </summary>
			public static Var17_Komfortverlaengerung_0___255_min Create()
			{
				Var17_Komfortverlaengerung_0___255_min var = new Var17_Komfortverlaengerung_0___255_min();

				// The full byte range 0 to 255 matches the minute range in the name.
				var.Initialize(
					max: 255,
					def: 0,
					id: new Guid("D67D682E-B7A1-4E59-9181-56170448317C"));

				return var;
			} // of Create
		} // of Var17_Komfortverlaengerung_0___255_min


		/// <summary>
		/// Variable: Abgleichrichtung
		/// </summary>
		[Serializable]
		[VariableAttribute("254DF92F-7B09-4DFF-8B2D-C70006223871")]
		public class Var19_Abgleichrichtung : Variable_Enum
		{
			/// <summary>
			/// Für den Deserializer, um eine saubere Instanzierung zu gewährleisten
			/// </summary>
			private Var19_Abgleichrichtung()
			{
			}

			/// <summary>
			/// Factory-Methode
			/// </summary>
			public static Var19_Abgleichrichtung Create()
			{
				Var19_Abgleichrichtung var = new Var19_Abgleichrichtung();

				RenvaTia.PDBEnums.OptionStruct os = new RenvaTia.PDBEnums.OptionStruct();
				// Bit 7 of byte 502: 0 means raise and 128 means lower. The amount from Var20 is
				// added into the lower seven bits of the same byte.
				os[0] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text3147_anheben");
				os[128] = RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text3148_absenken");

				var.Initialize(
					os: os,
					id: new Guid("254DF92F-7B09-4DFF-8B2D-C70006223871"));

				return var;
			} // of Create
		} // of Var19_Abgleichrichtung
		#endregion
		#endregion
	} // of Appl0126_2stufiges_Heizen
} // of namespace
