/*
 * Describes one product application: its communication objects, parameters, parameter folders and
 * value variables, each a serializable nested class built only through a static Create factory
 * that calls Initialize with fixed values. CompileImage is the one method with real logic. For a
 * given channel it asks the CreateImageContext to build standard communication objects and a
 * 15-byte parameter block, and registers a function on that block. It then writes the channel
 * number, the communication object table offset, a table pointer and timer indexes into fixed
 * positions of the block. Timer parameters name their range and factor companions by nested type
 * path, and most parameters name their value variable by a string that matches a class name.
 */
using System;
using System.Text;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// Like every class in this file, the GUID in the attribute is repeated verbatim in the
	/// Initialize call, so the two appear in pairs.
	/// </summary>
	[global::System.Serializable]
	[ApplicationAttribute("CAB4D614-EE3B-4B2E-9438-492475CF6676", Conditional = false)]
	public class Appl0185_Jalousie : Application
	{
		/// <summary>
		/// Builds the application through the private constructor and initializes it with a
		/// localized display name and fixed identifiers; the 185 among the arguments matches the
		/// number in the class name.
		/// </summary>
		public static Appl0185_Jalousie Create()
		{
			Appl0185_Jalousie appl0185_Jalousie = new Appl0185_Jalousie();
			appl0185_Jalousie.Initialize(ResourceFactory.RManager.GetString("Text_Jalousie"), 185, 17, Status.Active, AppType.Actuator, 4115, 1, false, false, new Guid("CAB4D614-EE3B-4B2E-9438-492475CF6676"));
			return appl0185_Jalousie;
		}
		/// <summary>
		/// Private, so instances come only from Create; it records in Referenced that the key
		/// "Par_OutputType_B" refers to the Par_OutputType parameter.
		/// </summary>
		private Appl0185_Jalousie()
		{
			this.Referenced["Par_OutputType_B"] = "Par_OutputType";
		}
		/// <summary>
		/// Builds this channel's part of the image. Order matters here: the start offset num comes
		/// from CreateStdParameters, and CreateFunction and every later write use positions
		/// relative to it.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			// Looks up this channel's entry by the channel number; its communication object and
			// parameter fields are passed by reference to the context calls below.
			CreateImageData.ChannelData channelData = data.Channels[(int)channelNumber];
			// Returns the offset of the channel's communication objects, which is later stored as
			// a single byte at num + 1.
			uint commObjectTableOffset = ctxt.CreateStdCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			// Requests 15 bytes of standard parameters and returns their start offset num. The
			// first Initialize argument of every parameter in this class lies between 0 and 14,
			// within this size.
			uint num = ctxt.CreateStdParameters(15u, ref channelData.ParameterData, changeHint);
			// Registers function 27 on the block at num; each of the three memory resource groups
			// is passed as None with zero values.
			ctxt.CreateFunction(data.Product, num, 27, CreateImageContext.MemoryResourceIndex.None, 0, 0u, CreateImageContext.MemoryResourceIndex.None, 0, 0u, CreateImageContext.MemoryResourceIndex.None, 0, 0u, changeHint);
			// Byte 0 of the block holds the channel number; the cast keeps only its low eight
			// bits.
			ctxt.ApplyByteParameter(num, (byte)channelData.ChannelNumber);
			// Byte 1 holds the communication object table offset, also cast to a byte, so any
			// offset above 255 keeps only its low eight bits.
			ctxt.ApplyByteParameter(num + 1u, (byte)commObjectTableOffset);
			// Allocates 3 units in the communication object address table segment and saves a
			// pointer to them at num + 3, tagged with the DataRelocUser relocation kind.
			ctxt.AllocAndSavePtrInParam(CreateImageContext.MemoryResourceIndex.CommObjAddrTab, CreateImageContext.SegmentId.MemoryOffsetTable, 3u, num + 3u, CreateImageContext.RelocKind.DataRelocUser, changeHint);
			// Allocates one system timer; its index is written to both timer bytes below.
			uint num2 = ctxt.AllocSystemTimer(1);
			// Shifts the index into the upper four bits: timer 1 becomes 16 and timer 3 becomes
			// 48. The 240 argument is 0xF0, which covers those same four bits. Offset 4 equals the
			// first Initialize argument of Par4_SystemTimerMemRange.
			ctxt.ApplyByteParameter(num + 4u, (byte)(num2 << 4), 240);
			// Writes the same index at offset 6, the first Initialize argument of
			// Par5_SystemTimerMemRange, so both timer parameters receive one shared timer index.
			ctxt.ApplyByteParameter(num + 6u, (byte)(num2 << 4), 240);
			// Allocates one user timer table entry and writes its index at offset 9, the first
			// Initialize argument of Par8_UserTimerRange, through SwapUserTimerParam rather than a
			// plain byte write.
			ushort paramValue = ctxt.AllocUserTimerTabEntries(1);
			ctxt.SwapUserTimerParam(num + 9u, (byte)paramValue);
		}
		/// <summary>
		/// The communication objects below carry numbers 0 to 7 in their second Initialize argument
		/// and 1 to 8 in their ninth, each with its own ObjectType.
		/// </summary>
		[global::System.Serializable]
		[ObjectAttribute("AB22A401-4CD8-41A3-B105-BE17CFA5BE76", Conditional = false)]
		public class Obj0_Fahren : ProdObject
		{
			/// <summary>
			/// Object 0, typed Size1.
			/// </summary>
			public static Obj0_Fahren Create()
			{
				Obj0_Fahren obj0_Fahren = new Obj0_Fahren();
				obj0_Fahren.Initialize(ResourceFactory.RManager.GetString("Text_Fahren"), 0, 0, ObjectMemoryLocation.Resident, true, false, true, false, 1, ObjectType.Size1, new Guid("AB22A401-4CD8-41A3-B105-BE17CFA5BE76"));
				return obj0_Fahren;
			}
			private Obj0_Fahren()
			{
			}
		}
		[global::System.Serializable]
		[ObjectAttribute("FAE02296-566C-401C-B546-06889BE5D349", Conditional = false)]
		public class Obj1_Verstellen : ProdObject
		{
			/// <summary>
			/// Object 1, the only object here typed Size2.
			/// </summary>
			public static Obj1_Verstellen Create()
			{
				Obj1_Verstellen obj1_Verstellen = new Obj1_Verstellen();
				obj1_Verstellen.Initialize(ResourceFactory.RManager.GetString("Text_Verstellen"), 1, 0, ObjectMemoryLocation.Resident, true, false, true, false, 2, ObjectType.Size2, new Guid("FAE02296-566C-401C-B546-06889BE5D349"));
				return obj1_Verstellen;
			}
			private Obj1_Verstellen()
			{
			}
		}
		[global::System.Serializable]
		[ObjectAttribute("E8B2613B-3F89-4880-BFD8-BA882A5581DC", Conditional = false)]
		public class Obj2_Windwaechter : ProdObject
		{
			/// <summary>
			/// Object 2 is a one-bit object and uses the same Text_Wind resource key as Par6_Enum.
			/// </summary>
			public static Obj2_Windwaechter Create()
			{
				Obj2_Windwaechter obj2_Windwaechter = new Obj2_Windwaechter();
				obj2_Windwaechter.Initialize(ResourceFactory.RManager.GetString("Text_Wind"), 2, 0, ObjectMemoryLocation.Resident, true, false, true, false, 3, ObjectType.Size1Bit, new Guid("E8B2613B-3F89-4880-BFD8-BA882A5581DC"));
				return obj2_Windwaechter;
			}
			private Obj2_Windwaechter()
			{
			}
		}
		[global::System.Serializable]
		[ObjectAttribute("B74E3039-C97B-40A7-ABD4-97717CE8DD61", Conditional = false)]
		public class Obj3_Freigabe : ProdObject
		{
			/// <summary>
			/// Object 3, also a one-bit object.
			/// </summary>
			public static Obj3_Freigabe Create()
			{
				Obj3_Freigabe obj3_Freigabe = new Obj3_Freigabe();
				obj3_Freigabe.Initialize(ResourceFactory.RManager.GetString("Text_FreigabeObjekt"), 3, 0, ObjectMemoryLocation.Resident, true, false, true, false, 4, ObjectType.Size1Bit, new Guid("B74E3039-C97B-40A7-ABD4-97717CE8DD61"));
				return obj3_Freigabe;
			}
			private Obj3_Freigabe()
			{
			}
		}
		[global::System.Serializable]
		[ObjectAttribute("92DBFB42-ECC6-4D0F-8706-A8273838F11C", Conditional = false)]
		public class Obj4_Verzoegert : ProdObject
		{
			/// <summary>
			/// Object 4, typed Size1 like object 0.
			/// </summary>
			public static Obj4_Verzoegert Create()
			{
				Obj4_Verzoegert obj4_Verzoegert = new Obj4_Verzoegert();
				obj4_Verzoegert.Initialize(ResourceFactory.RManager.GetString("Text_Verzoegert"), 4, 0, ObjectMemoryLocation.Resident, true, false, true, false, 5, ObjectType.Size1, new Guid("92DBFB42-ECC6-4D0F-8706-A8273838F11C"));
				return obj4_Verzoegert;
			}
			private Obj4_Verzoegert()
			{
			}
		}
		[global::System.Serializable]
		[ObjectAttribute("417FC93B-29D8-4881-9B8A-62BEFA60E774", Conditional = false)]
		public class Obj5_Position : ProdObject
		{
			/// <summary>
			/// Object 5 is the only Percentage-typed object; the preset parameters Par10_Enum to
			/// Par13_Enum also take percentage values through Var_Percent_UpDown.
			/// </summary>
			public static Obj5_Position Create()
			{
				Obj5_Position obj5_Position = new Obj5_Position();
				obj5_Position.Initialize(ResourceFactory.RManager.GetString("Text_Position"), 5, 0, ObjectMemoryLocation.Resident, true, false, true, false, 6, ObjectType.Percentage, new Guid("417FC93B-29D8-4881-9B8A-62BEFA60E774"));
				return obj5_Position;
			}
			private Obj5_Position()
			{
			}
		}
		[global::System.Serializable]
		[ObjectAttribute("2A3CDD0F-EBD2-4020-9FED-8529C725AE56", Conditional = false)]
		public class Obj6_Preset_1 : ProdObject
		{
			/// <summary>
			/// Objects 6 and 7 are one-bit objects whose text keys match presets 1 and 2 in the
			/// Par9_Page folder.
			/// </summary>
			public static Obj6_Preset_1 Create()
			{
				Obj6_Preset_1 obj6_Preset_1 = new Obj6_Preset_1();
				obj6_Preset_1.Initialize(ResourceFactory.RManager.GetString("Text_Preset1"), 6, 0, ObjectMemoryLocation.Resident, true, false, true, false, 7, ObjectType.Size1Bit, new Guid("2A3CDD0F-EBD2-4020-9FED-8529C725AE56"));
				return obj6_Preset_1;
			}
			private Obj6_Preset_1()
			{
			}
		}
		[global::System.Serializable]
		[ObjectAttribute("731ADDCC-0BF0-49C1-B8F5-F558B63A725C", Conditional = false)]
		public class Obj7_Preset_2 : ProdObject
		{
			public static Obj7_Preset_2 Create()
			{
				Obj7_Preset_2 obj7_Preset_2 = new Obj7_Preset_2();
				obj7_Preset_2.Initialize(ResourceFactory.RManager.GetString("Text_Preset2"), 7, 0, ObjectMemoryLocation.Resident, true, false, true, false, 8, ObjectType.Size1Bit, new Guid("731ADDCC-0BF0-49C1-B8F5-F558B63A725C"));
				return obj7_Preset_2;
			}
			private Obj7_Preset_2()
			{
			}
		}
		/// <summary>
		/// A byte parameter with first argument 0 and no display text or variable name. It is the
		/// target of the Referenced entry set in the application constructor.
		/// </summary>
		[global::System.Serializable]
		[ParameterAttribute("CF3B359E-4739-45d4-8EBA-B056C9CCFA15", Conditional = false)]
		public class Par_OutputType : Parameter
		{
			public static Par_OutputType Create()
			{
				Par_OutputType par_OutputType = new Par_OutputType();
				par_OutputType.Initialize(0u, AddrAttribute.Param, 1u, 255uL, 0, 0L, ParamType.Byte, "", null, 0, 0u, false, new Guid("CF3B359E-4739-45d4-8EBA-B056C9CCFA15"));
				return par_OutputType;
			}
			private Par_OutputType()
			{
			}
		}
		/// <summary>
		/// Folder parameter for the general settings. Folders pass ParamType.Folder and 0 as the
		/// fourth argument, and the nested classes below sit under it in the type paths used by the
		/// Factor and Range strings.
		/// </summary>
		[global::System.Serializable]
		[ParameterAttribute("F1D1F325-6073-4A43-8D8E-FA9AD22E9072", Conditional = false)]
		public class Par2_Page : Parameter
		{
			public static Par2_Page Create()
			{
				Par2_Page par2_Page = new Par2_Page();
				par2_Page.Initialize(0u, AddrAttribute.Code, 1u, 0uL, 0, 0L, ParamType.Folder, ResourceFactory.RManager.GetString("Text_Allgemein"), null, 0, 0u, true, new Guid("F1D1F325-6073-4A43-8D8E-FA9AD22E9072"));
				return par2_Page;
			}
			private Par2_Page()
			{
			}
			/// <summary>
			/// Timer built from a range and factor pair. Its long argument 1112 equals 4 × 256 +
			/// 88: the range companion's 4 sits in the high byte and the factor companion's 88 in
			/// the low byte.
			/// </summary>
			[global::System.Serializable]
			[ParameterAttribute("2F01989A-7341-4822-88F0-343A8D227D2B", Conditional = false)]
			public class Par4_SystemTimerMem : Timer
			{
				public static Par4_SystemTimerMem Create()
				{
					Par4_SystemTimerMem par4_SystemTimerMem = new Par4_SystemTimerMem();
					par4_SystemTimerMem.Initialize(0u, AddrAttribute.Param, 2u, 4095uL, 0, 1112L, ParamType.Timer, ResourceFactory.RManager.GetString("text2298_Fahrzeit_0015___900_min"), "Var4_Fahrzeit_0015___900_min", 1, 0u, true, new Guid("2F01989A-7341-4822-88F0-343A8D227D2B"));
					return par4_SystemTimerMem;
				}
				private Par4_SystemTimerMem()
				{
					// The strings use '+', which .NET reflection places between an enclosing type
					// and a nested type, to name the sibling classes inside Par2_Page.
					this.Factor = "Par2_Page+Par4_SystemTimerMemFactor";
					this.Range = "Par2_Page+Par4_SystemTimerMemRange";
				}
			}
			/// <summary>
			/// Range companion of Par4_SystemTimerMem, with first argument 4, the byte that
			/// CompileImage fills with the system timer index. Its maximum of 15 fits in four bits.
			/// </summary>
			[global::System.Serializable]
			[ParameterAttribute("EBD9412B-5006-48C2-9366-DE89427EBEFD", Conditional = false)]
			public class Par4_SystemTimerMemRange : Parameter
			{
				public static Par4_SystemTimerMemRange Create()
				{
					Par4_SystemTimerMemRange par4_SystemTimerMemRange = new Par4_SystemTimerMemRange();
					par4_SystemTimerMemRange.Initialize(4u, AddrAttribute.Code, 1u, 15uL, 0, 4L, ParamType.Byte_Enum, "", "Var_BCU1_SystemTimerRange", 0, 0u, false, new Guid("EBD9412B-5006-48C2-9366-DE89427EBEFD"));
					return par4_SystemTimerMemRange;
				}
				private Par4_SystemTimerMemRange()
				{
				}
			}
			/// <summary>
			/// Factor companion of Par4_SystemTimerMem, with first argument 5, long argument 88 and
			/// a maximum of 255.
			/// </summary>
			[global::System.Serializable]
			[ParameterAttribute("E3058AD5-B2DB-4608-AC0C-4C7D6B73B98A", Conditional = false)]
			public class Par4_SystemTimerMemFactor : Parameter
			{
				public static Par4_SystemTimerMemFactor Create()
				{
					Par4_SystemTimerMemFactor par4_SystemTimerMemFactor = new Par4_SystemTimerMemFactor();
					par4_SystemTimerMemFactor.Initialize(5u, AddrAttribute.Code, 1u, 255uL, 0, 88L, ParamType.Byte_Enum, "", "Var_BCU1_SystemTimerFactor", 0, 0u, false, new Guid("E3058AD5-B2DB-4608-AC0C-4C7D6B73B98A"));
					return par4_SystemTimerMemFactor;
				}
				private Par4_SystemTimerMemFactor()
				{
				}
			}
			/// <summary>
			/// Second timer, with the same layout as Par4_SystemTimerMem. Its long argument 550
			/// equals 2 × 256 + 38, combining its range companion's 2 and its factor companion's
			/// 38.
			/// </summary>
			[global::System.Serializable]
			[ParameterAttribute("D6D01083-06DF-4A70-8D0D-A30F4C2CD2D3", Conditional = false)]
			public class Par5_SystemTimerMem : Timer
			{
				public static Par5_SystemTimerMem Create()
				{
					Par5_SystemTimerMem par5_SystemTimerMem = new Par5_SystemTimerMem();
					par5_SystemTimerMem.Initialize(0u, AddrAttribute.Param, 2u, 4095uL, 0, 550L, ParamType.Timer, ResourceFactory.RManager.GetString("text2299_Lamellenverstellzeit_02___5_sek"), "Var5_Lamellenverstellzeit_02___5_sek", 2, 0u, true, new Guid("D6D01083-06DF-4A70-8D0D-A30F4C2CD2D3"));
					return par5_SystemTimerMem;
				}
				private Par5_SystemTimerMem()
				{
					this.Factor = "Par2_Page+Par5_SystemTimerMemFactor";
					this.Range = "Par2_Page+Par5_SystemTimerMemRange";
				}
			}
			/// <summary>
			/// Range companion with first argument 6, the other byte that CompileImage fills with
			/// the same system timer index.
			/// </summary>
			[global::System.Serializable]
			[ParameterAttribute("20A0D9DF-8CB8-4E9F-8BF3-EFC25AD07740", Conditional = false)]
			public class Par5_SystemTimerMemRange : Parameter
			{
				public static Par5_SystemTimerMemRange Create()
				{
					Par5_SystemTimerMemRange par5_SystemTimerMemRange = new Par5_SystemTimerMemRange();
					par5_SystemTimerMemRange.Initialize(6u, AddrAttribute.Code, 1u, 15uL, 0, 2L, ParamType.Byte_Enum, "", "Var_BCU1_SystemTimerRange", 0, 0u, false, new Guid("20A0D9DF-8CB8-4E9F-8BF3-EFC25AD07740"));
					return par5_SystemTimerMemRange;
				}
				private Par5_SystemTimerMemRange()
				{
				}
			}
			/// <summary>
			/// Factor companion of Par5_SystemTimerMem, with first argument 7 and long argument 38.
			/// </summary>
			[global::System.Serializable]
			[ParameterAttribute("4E57E04D-1599-4432-B39E-6F2C9131002A", Conditional = false)]
			public class Par5_SystemTimerMemFactor : Parameter
			{
				public static Par5_SystemTimerMemFactor Create()
				{
					Par5_SystemTimerMemFactor par5_SystemTimerMemFactor = new Par5_SystemTimerMemFactor();
					par5_SystemTimerMemFactor.Initialize(7u, AddrAttribute.Code, 1u, 255uL, 0, 38L, ParamType.Byte_Enum, "", "Var_BCU1_SystemTimerFactor", 0, 0u, false, new Guid("4E57E04D-1599-4432-B39E-6F2C9131002A"));
					return par5_SystemTimerMemFactor;
				}
				private Par5_SystemTimerMemFactor()
				{
				}
			}
			/// <summary>
			/// Enum with first argument 2 and maximum 64. Its variable Var6_Windwaechter offers
			/// only 0 and 64, so the choice occupies bit 6 alone.
			/// </summary>
			[global::System.Serializable]
			[ParameterAttribute("81078D9B-B91A-41CB-A196-3D8EBD8D4419", Conditional = false)]
			public class Par6_Enum : Parameter
			{
				public static Par6_Enum Create()
				{
					Par6_Enum par6_Enum = new Par6_Enum();
					par6_Enum.Initialize(2u, AddrAttribute.Code, 1u, 64uL, 0, 190L, ParamType.Byte_Enum, ResourceFactory.RManager.GetString("Text_Wind"), "Var6_Windwaechter", 3, 0u, true, new Guid("81078D9B-B91A-41CB-A196-3D8EBD8D4419"));
					return par6_Enum;
				}
				private Par6_Enum()
				{
				}
			}
			/// <summary>
			/// Enum with first argument 8, maximum 3 and options 0, 1 and 2. Par14_Enum also uses
			/// first argument 8, but its options are multiples of 16 up to 112, so the two value
			/// sets use bits 0–1 and bits 4–6 without overlap.
			/// </summary>
			[global::System.Serializable]
			[ParameterAttribute("6B2DEB3E-0213-4E2E-9078-B29A4F1C3996", Conditional = false)]
			public class Par7_Enum : Parameter
			{
				public static Par7_Enum Create()
				{
					Par7_Enum par7_Enum = new Par7_Enum();
					par7_Enum.Initialize(8u, AddrAttribute.Code, 1u, 3uL, 0, 0L, ParamType.Byte_Enum, ResourceFactory.RManager.GetString("Text_Vorzugslage"), "Var7_Vorzugslage", 6, 0u, true, new Guid("6B2DEB3E-0213-4E2E-9078-B29A4F1C3996"));
					return par7_Enum;
				}
				private Par7_Enum()
				{
				}
			}
			/// <summary>
			/// User timer typed DWord with maximum 65535. Its long argument 24 equals 0 × 256 + 24,
			/// from range 0 and factor 24 in its companions.
			/// </summary>
			[global::System.Serializable]
			[ParameterAttribute("6812BF0E-ED6D-4944-9F4C-1C72E3A8729C", Conditional = false)]
			public class Par8_UserTimer : Timer
			{
				public static Par8_UserTimer Create()
				{
					Par8_UserTimer par8_UserTimer = new Par8_UserTimer();
					par8_UserTimer.Initialize(0u, AddrAttribute.Param, 2u, 65535uL, 0, 24L, ParamType.DWord, ResourceFactory.RManager.GetString("text2593_Verzoegerungszeit_0003___6000_min"), "Var8_Verzoegerungszeit_0003___6000_min", 9, 0u, true, new Guid("6812BF0E-ED6D-4944-9F4C-1C72E3A8729C"));
					return par8_UserTimer;
				}
				private Par8_UserTimer()
				{
					this.Factor = "Par2_Page+Par8_UserTimerFactor";
					this.Range = "Par2_Page+Par8_UserTimerRange";
				}
			}
			/// <summary>
			/// Range companion with first argument 9, the position where CompileImage places the
			/// user timer table index.
			/// </summary>
			[global::System.Serializable]
			[ParameterAttribute("272DB73C-7E5E-4B22-B71C-1FBB3A1422DA", Conditional = false)]
			public class Par8_UserTimerRange : Parameter
			{
				public static Par8_UserTimerRange Create()
				{
					Par8_UserTimerRange par8_UserTimerRange = new Par8_UserTimerRange();
					par8_UserTimerRange.Initialize(9u, AddrAttribute.Code, 1u, 255uL, 0, 0L, ParamType.Byte_Enum, "", "Var_BCU1_UserTimerRange", 0, 0u, false, new Guid("272DB73C-7E5E-4B22-B71C-1FBB3A1422DA"));
					return par8_UserTimerRange;
				}
				private Par8_UserTimerRange()
				{
				}
			}
			/// <summary>
			/// Factor companion with first argument 10 and long argument 24; unlike the other
			/// companions it is a plain Byte rather than Byte_Enum.
			/// </summary>
			[global::System.Serializable]
			[ParameterAttribute("805C7747-70D9-4C05-BAD9-4FB07F0DBD43", Conditional = false)]
			public class Par8_UserTimerFactor : Parameter
			{
				public static Par8_UserTimerFactor Create()
				{
					Par8_UserTimerFactor par8_UserTimerFactor = new Par8_UserTimerFactor();
					par8_UserTimerFactor.Initialize(10u, AddrAttribute.Code, 1u, 255uL, 0, 24L, ParamType.Byte, "", "Var_BCU1_UserTimerFactor", 0, 0u, false, new Guid("805C7747-70D9-4C05-BAD9-4FB07F0DBD43"));
					return par8_UserTimerFactor;
				}
				private Par8_UserTimerFactor()
				{
				}
			}
		}
		/// <summary>
		/// Second folder, holding the presets; unlike Par2_Page it passes 19 rather than 0 as the
		/// ninth argument.
		/// </summary>
		[global::System.Serializable]
		[ParameterAttribute("4A7B7C21-C0BE-4EC1-87E3-D6B97B9CB636", Conditional = false)]
		public class Par9_Page : Parameter
		{
			public static Par9_Page Create()
			{
				Par9_Page par9_Page = new Par9_Page();
				par9_Page.Initialize(0u, AddrAttribute.Code, 1u, 0uL, 0, 0L, ParamType.Folder, ResourceFactory.RManager.GetString("Text_Presets"), null, 19, 0u, true, new Guid("4A7B7C21-C0BE-4EC1-87E3-D6B97B9CB636"));
				return par9_Page;
			}
			private Par9_Page()
			{
			}
			/// <summary>
			/// The preset enums use first arguments 11 to 14 and all draw their values from
			/// Var_Percent_UpDown. Their long arguments 51, 102, 153 and 204 are one, two, three
			/// and four fifths of 255.
			/// </summary>
			[global::System.Serializable]
			[ParameterAttribute("DA7D3E21-6352-454B-AA58-2F1B55D6AA5E", Conditional = false)]
			public class Par10_Enum : Parameter
			{
				public static Par10_Enum Create()
				{
					Par10_Enum par10_Enum = new Par10_Enum();
					par10_Enum.Initialize(11u, AddrAttribute.Code, 1u, 255uL, 0, 51L, ParamType.Byte_Enum, ResourceFactory.RManager.GetString("Text_Preset_1_Ein"), "Var_Percent_UpDown", 20, 0u, true, new Guid("DA7D3E21-6352-454B-AA58-2F1B55D6AA5E"));
					return par10_Enum;
				}
				private Par10_Enum()
				{
				}
			}
			/// <summary>
			/// Preset 1 off has first argument 13, while preset 2 on in Par12_Enum has 12, so the
			/// positions do not follow the class numbering.
			/// </summary>
			[global::System.Serializable]
			[ParameterAttribute("4792B45A-8048-4D17-8CC9-64C50262FEED", Conditional = false)]
			public class Par11_Enum : Parameter
			{
				public static Par11_Enum Create()
				{
					Par11_Enum par11_Enum = new Par11_Enum();
					par11_Enum.Initialize(13u, AddrAttribute.Code, 1u, 255uL, 0, 102L, ParamType.Byte_Enum, ResourceFactory.RManager.GetString("Text_Preset_1_Aus"), "Var_Percent_UpDown", 21, 0u, true, new Guid("4792B45A-8048-4D17-8CC9-64C50262FEED"));
					return par11_Enum;
				}
				private Par11_Enum()
				{
				}
			}
			[global::System.Serializable]
			[ParameterAttribute("7B32C017-15C4-49C4-A425-FCB4EBEE7A7A", Conditional = false)]
			public class Par12_Enum : Parameter
			{
				public static Par12_Enum Create()
				{
					Par12_Enum par12_Enum = new Par12_Enum();
					par12_Enum.Initialize(12u, AddrAttribute.Code, 1u, 255uL, 0, 153L, ParamType.Byte_Enum, ResourceFactory.RManager.GetString("Text_Preset_2_Ein"), "Var_Percent_UpDown", 22, 0u, true, new Guid("7B32C017-15C4-49C4-A425-FCB4EBEE7A7A"));
					return par12_Enum;
				}
				private Par12_Enum()
				{
				}
			}
			[global::System.Serializable]
			[ParameterAttribute("6B6D3BB5-3264-47CC-8F0E-4E6E22A0E2F7", Conditional = false)]
			public class Par13_Enum : Parameter
			{
				public static Par13_Enum Create()
				{
					Par13_Enum par13_Enum = new Par13_Enum();
					par13_Enum.Initialize(14u, AddrAttribute.Code, 1u, 255uL, 0, 204L, ParamType.Byte_Enum, ResourceFactory.RManager.GetString("Text_Preset_2_Aus"), "Var_Percent_UpDown", 23, 0u, true, new Guid("6B6D3BB5-3264-47CC-8F0E-4E6E22A0E2F7"));
					return par13_Enum;
				}
				private Par13_Enum()
				{
				}
			}
			/// <summary>
			/// Its maximum of 112 equals the highest option key in Var14_Verstellen_nach_Stop.
			/// </summary>
			[global::System.Serializable]
			[ParameterAttribute("6F17769F-E8F1-4A75-A0A8-6F2B2F58544D", Conditional = false)]
			public class Par14_Enum : Parameter
			{
				public static Par14_Enum Create()
				{
					Par14_Enum par14_Enum = new Par14_Enum();
					par14_Enum.Initialize(8u, AddrAttribute.Code, 1u, 112uL, 0, 0L, ParamType.Byte_Enum, ResourceFactory.RManager.GetString("Text_VerstellenNachStop"), "Var14_Verstellen_nach_Stop", 30, 0u, true, new Guid("6F17769F-E8F1-4A75-A0A8-6F2B2F58544D"));
					return par14_Enum;
				}
				private Par14_Enum()
				{
				}
			}
		}
		/// <summary>
		/// Option keys step by 16, so option n from 0 to 7 is stored as n × 16: the key for 3x is
		/// 48 and the key for 7x is 112, leaving the low four bits at zero.
		/// </summary>
		[global::System.Serializable]
		[VariableAttribute("EF14DF44-309A-4B05-AC4E-8A6A06B24027")]
		public class Var14_Verstellen_nach_Stop : Variable_Enum
		{
			public static Var14_Verstellen_nach_Stop Create()
			{
				Var14_Verstellen_nach_Stop var14_Verstellen_nach_Stop = new Var14_Verstellen_nach_Stop();
				OptionStruct opts = new OptionStruct
				{
					[0L] = ResourceFactory.RManager.GetString("text2644_nicht_verstellen"),
					[16L] = ResourceFactory.RManager.GetString("text2645_1x_verstellen"),
					[32L] = ResourceFactory.RManager.GetString("text2646_2x_verstellen"),
					[48L] = ResourceFactory.RManager.GetString("text2647_3x_verstellen"),
					[64L] = ResourceFactory.RManager.GetString("text2648_4x_verstellen"),
					[80L] = ResourceFactory.RManager.GetString("text2649_5x_verstellen"),
					[96L] = ResourceFactory.RManager.GetString("text2650_6x_verstellen"),
					[112L] = ResourceFactory.RManager.GetString("text2651_7x_verstellen")
				};
				var14_Verstellen_nach_Stop.Initialize(opts, new Guid("EF14DF44-309A-4B05-AC4E-8A6A06B24027"));
				return var14_Verstellen_nach_Stop;
			}
			private Var14_Verstellen_nach_Stop()
			{
			}
		}
		/// <summary>
		/// Timer variables pass three integers and a format string. Here the third integer,
		/// 1000000, divides the first two evenly, into 540 and 15.
		/// </summary>
		[global::System.Serializable]
		[VariableAttribute("D1470B97-2C93-49BE-ABC2-97131379D4D0")]
		public class Var4_Fahrzeit_0015___900_min : Variable_Timer
		{
			public static Var4_Fahrzeit_0015___900_min Create()
			{
				Var4_Fahrzeit_0015___900_min var4_Fahrzeit_0015___900_min = new Var4_Fahrzeit_0015___900_min();
				var4_Fahrzeit_0015___900_min.Initialize(540000000uL, 15000000uL, 1000000u, "%4.2tsm", new Guid("D1470B97-2C93-49BE-ABC2-97131379D4D0"));
				return var4_Fahrzeit_0015___900_min;
			}
			private Var4_Fahrzeit_0015___900_min()
			{
			}
		}
		/// <summary>
		/// Here the third integer, 100000, divides 5000000 and 200000 evenly, into 50 and 2.
		/// </summary>
		[global::System.Serializable]
		[VariableAttribute("B7F3A0F6-EA41-4F12-B2C8-7EB4DD150EF7")]
		public class Var5_Lamellenverstellzeit_02___5_sek : Variable_Timer
		{
			public static Var5_Lamellenverstellzeit_02___5_sek Create()
			{
				Var5_Lamellenverstellzeit_02___5_sek var5_Lamellenverstellzeit_02___5_sek = new Var5_Lamellenverstellzeit_02___5_sek();
				var5_Lamellenverstellzeit_02___5_sek.Initialize(5000000uL, 200000uL, 100000u, "%4.2tss", new Guid("B7F3A0F6-EA41-4F12-B2C8-7EB4DD150EF7"));
				return var5_Lamellenverstellzeit_02___5_sek;
			}
			private Var5_Lamellenverstellzeit_02___5_sek()
			{
			}
		}
		/// <summary>
		/// Two options, 0 and 64, the second matching the maximum of 64 set in Par6_Enum.
		/// </summary>
		[global::System.Serializable]
		[VariableAttribute("421EF250-97E4-41A7-8108-414A6DC09107")]
		public class Var6_Windwaechter : Variable_Enum
		{
			public static Var6_Windwaechter Create()
			{
				Var6_Windwaechter var6_Windwaechter = new Var6_Windwaechter();
				OptionStruct opts = new OptionStruct
				{
					[0L] = ResourceFactory.RManager.GetString("Text_Auf_und_Sperren"),
					[64L] = ResourceFactory.RManager.GetString("Text_Ab_und_Sperren")
				};
				var6_Windwaechter.Initialize(opts, new Guid("421EF250-97E4-41A7-8108-414A6DC09107"));
				return var6_Windwaechter;
			}
			private Var6_Windwaechter()
			{
			}
		}
		/// <summary>
		/// Options 0, 1 and 2 lie within the maximum of 3 set in Par7_Enum.
		/// </summary>
		[global::System.Serializable]
		[VariableAttribute("2D8A385D-2EFF-4C0D-BF07-7C7661B766BC")]
		public class Var7_Vorzugslage : Variable_Enum
		{
			public static Var7_Vorzugslage Create()
			{
				Var7_Vorzugslage var7_Vorzugslage = new Var7_Vorzugslage();
				OptionStruct opts = new OptionStruct
				{
					[0L] = ResourceFactory.RManager.GetString("text2590_Keine_Reaktion"),
					[1L] = ResourceFactory.RManager.GetString("text2591_Runterfahren"),
					[2L] = ResourceFactory.RManager.GetString("text2592_Hochfahren")
				};
				var7_Vorzugslage.Initialize(opts, new Guid("2D8A385D-2EFF-4C0D-BF07-7C7661B766BC"));
				return var7_Vorzugslage;
			}
			private Var7_Vorzugslage()
			{
			}
		}
		/// <summary>
		/// Here 1000000 divides 3600000000 and 3000000 evenly, into 3600 and 3; 3600000000 exceeds
		/// int.MaxValue but fits the ulong argument.
		/// </summary>
		[global::System.Serializable]
		[VariableAttribute("F9345692-0CBD-43E7-A680-F1A5AD8008E9")]
		public class Var8_Verzoegerungszeit_0003___6000_min : Variable_Timer
		{
			public static Var8_Verzoegerungszeit_0003___6000_min Create()
			{
				Var8_Verzoegerungszeit_0003___6000_min var8_Verzoegerungszeit_0003___6000_min = new Var8_Verzoegerungszeit_0003___6000_min();
				var8_Verzoegerungszeit_0003___6000_min.Initialize(3600000000uL, 3000000uL, 1000000u, "%5.2tum", new Guid("F9345692-0CBD-43E7-A680-F1A5AD8008E9"));
				return var8_Verzoegerungszeit_0003___6000_min;
			}
			private Var8_Verzoegerungszeit_0003___6000_min()
			{
			}
		}
	}
}
