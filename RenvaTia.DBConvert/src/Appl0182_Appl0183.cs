/*
 * Defines two switching applications as product database entries. Each class declares its
 * communication objects, parameters and value lists as nested types, and each nested type is built
 * only through its static Create. Create runs the private constructor, then Initialize with fixed
 * values and a PathID GUID equal to the one in the type's attribute. The application's own Create
 * sets its number, version, status and type the same way, and its constructor adds one entry to
 * Referenced. CompileImage builds one channel's image: it reads the channel from data, creates
 * standard communication objects and a parameter block, requests a function tied to that block,
 * then writes the channel number, the nsw byte and a relative pointer into the block. The second
 * application also allocates one user timer table entry and swaps it into the block at offset 8.
 */
namespace RenvaTia.DBConvert
{
	using System;
	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;
	
	/// <summary>
	/// The GUID in this attribute is the same one passed as PathID to Initialize in Create, a
	/// pairing kept by every nested type in this file, so change both together.
	/// </summary>
	[ApplicationAttribute("14E22965-881A-4E0F-8861-BB363E5ECBF8", Conditional=false)]
	[Serializable]
	public class Appl0182_Schalten : Application
	{
		/// <summary>
		/// Object index 0 with priority 1; its flag settings are the same as Obj1_Verknuepfung's
		/// and differ from Obj2_Rueckmeldung's.
		/// </summary>
		[ObjectAttribute("1D3907D0-37FC-4C49-BD8D-775D6DBA6584", Conditional=false)]
		[Serializable]
		public class Obj0_Schalten : ProdObject
		{
			/// <summary>
			/// The constructor is private, so instances come only from Create, which calls
			/// Initialize before returning; every nested type here follows this pattern.
			/// </summary>
			Obj0_Schalten()
				: base()
			{}
			static public Obj0_Schalten Create()
			{
				Obj0_Schalten obj0 = new Obj0_Schalten();
				obj0.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), // Text
					0, // ObjectIndex
					0, // LinkIndex
					ObjectMemoryLocation.InFlash, // ObjectMemoryLocation
					true, // SeriousFault
					false, // FirmwareRelevant
					true, // TransmissionEnable
					false, // BusPowerSupply
					1, // Priority
					ObjectType.Telegram, // ObjectType
					new Guid("1D3907D0-37FC-4C49-BD8D-775D6DBA6584")); // PathID
				return obj0;
			}
		}
		[ObjectAttribute("54D52DDE-C7E2-40C5-9259-6464751AF0FE", Conditional=false)]
		[Serializable]
		public class Obj1_Verknuepfung : ProdObject
		{
			Obj1_Verknuepfung()
				: base()
			{}
			static public Obj1_Verknuepfung Create()
			{
				Obj1_Verknuepfung obj1 = new Obj1_Verknuepfung();
				// Same flags as Obj0_Schalten; only the text key, the object index (1), the
				// priority (2) and the GUID change.
				obj1.Initialize(ResourceFactory.RManager.GetString("Text_Verknuepfung"), // Text
					1, // ObjectIndex
					0, // LinkIndex
					ObjectMemoryLocation.InFlash, // ObjectMemoryLocation
					true, // SeriousFault
					false, // FirmwareRelevant
					true, // TransmissionEnable
					false, // BusPowerSupply
					2, // Priority
					ObjectType.Telegram, // ObjectType
					new Guid("54D52DDE-C7E2-40C5-9259-6464751AF0FE")); // PathID
				return obj1;
			}
		}
		[ObjectAttribute("866608FF-331F-4EC5-B850-06DCAABC28AB", Conditional=false)]
		[Serializable]
		public class Obj2_Rueckmeldung : ProdObject
		{
			Obj2_Rueckmeldung()
				: base()
			{}
			static public Obj2_Rueckmeldung Create()
			{
				Obj2_Rueckmeldung obj2 = new Obj2_Rueckmeldung();
				// Unlike the other two objects, this one sets FirmwareRelevant and BusPowerSupply
				// and turns TransmissionEnable off.
				obj2.Initialize(ResourceFactory.RManager.GetString("Text_Rueckmeldung"), // Text
					2, // ObjectIndex
					0, // LinkIndex
					ObjectMemoryLocation.InFlash, // ObjectMemoryLocation
					true, // SeriousFault
					true, // FirmwareRelevant
					false, // TransmissionEnable
					true, // BusPowerSupply
					3, // Priority
					ObjectType.Telegram, // ObjectType
					new Guid("866608FF-331F-4EC5-B850-06DCAABC28AB")); // PathID
				return obj2;
			}
		}
		[ParameterAttribute("2A03CA9E-B9CB-4c51-883B-52D4BA8A5F70", Conditional=false)]
		[Serializable]
		public class Par_OutputType : Parameter
		{
			Par_OutputType()
				: base()
			{}
			static public Par_OutputType Create()
			{
				Par_OutputType par_p = new Par_OutputType();
				// UMOffset 0 with the full 0xFF mask and default 1; the application constructor
				// registers this class name under the key Par_OutputType_A.
				par_p.Initialize(0, // UMOffset
					AddrAttribute.LocalAdrAttr, // Attribute
					1, // ParameterSize
					0xFF, // ValueRangeMask
					0, // Default
					1, // DefaultValue
					ParamType.si, // ParamType
					"", // Text
					null, // ListofValuesResourceIndex
					0, // RefID = SBJIdent[Text]
					0, // ChannelReferenceFlags
					false, // ApplicationDependentRestructuring
					new Guid("2A03CA9E-B9CB-4c51-883B-52D4BA8A5F70")); // PathID
				return par_p;
			}
		}
		[ParameterAttribute("30241055-8339-4560-B1A4-16AAFABDAA2C", Conditional=false)]
		[Serializable]
		public class Par3_Unsigned : Parameter
		{
			Par3_Unsigned()
				: base()
			{}
			static public Par3_Unsigned Create()
			{
				Par3_Unsigned par3 = new Par3_Unsigned();
				// The highest UMOffset in this class: offset 5 plus size 1 gives 6, the count
				// CompileImage passes to CreateStdParameters.
				par3.Initialize(5, // UMOffset
					AddrAttribute.LocalAdrPhysAssignAttr, // Attribute
					1, // ParameterSize
					0xFF, // ValueRangeMask
					0, // Default
					0, // DefaultValue
					ParamType.si, // ParamType
					"", // Text
					null, // ListofValuesResourceIndex
					0, // RefID = SBJIdent[Text]
					0, // ChannelReference_Flags
					false, // ApplicationDependentRestructuring
					new Guid("30241055-8339-4560-B1A4-16AAFABDAA2C")); // PathID
				return par3;
			}
		}
		[ParameterAttribute("72D08E3B-C638-4A89-8E04-E9B9C1BE8EB4", Conditional=false)]
		[Serializable]
		public class Par4_Enum : Parameter
		{
			Par4_Enum()
				: base()
			{}
			static public Par4_Enum Create()
			{
				Par4_Enum par4 = new Par4_Enum();
				// The option keys 0, 32 and 64 in Var4_Verknuepfung, named here as the value list,
				// all fit inside mask 0x60 (bits 5 and 6: 0x20 is 32, 0x40 is 64).
				par4.Initialize(4, // UMOffset
					AddrAttribute.LocalAdrPhysAssignAttr, // Attribute
					1, // ParameterSize
					0x60, // ValueRangeMask
					0, // Default
					0x80, // DefaultValue
					ParamType.dp, // ParamType
					ResourceFactory.RManager.GetString("Text_Verknuepfung"), // Text
					"Var4_Verknuepfung", // ListofValuesResourceIndex
					1, // RefID = SBJIdent[Text]
					0, // ChannelReference_Flags
					true, // ApplicationDependentRestructuring
					new Guid("72D08E3B-C638-4A89-8E04-E9B9C1BE8EB4")); // PathID
				return par4;
			}
		}
		[VariableAttribute("DDA4D1C0-7D3D-495B-8134-A30F8DAA843C")]
		[Serializable]
		public class Var4_Verknuepfung : Variable_Enum
		{
			Var4_Verknuepfung()
				: base()
			{}
			static public Var4_Verknuepfung Create()
			{
				Var4_Verknuepfung Var4 = new Var4_Verknuepfung();
				// Each index is a raw parameter value and each entry is the display text for that
				// value, read from resources by key.
				OptionStruct option = new OptionStruct();
					option[0] = ResourceFactory.RManager.GetString("Text_Keine");
					option[32] = ResourceFactory.RManager.GetString("Text_Und");
					option[64] = ResourceFactory.RManager.GetString("Text_Oder");
				Var4.Initialize(option, new Guid("DDA4D1C0-7D3D-495B-8134-A30F8DAA843C"));
				return Var4;
			}
		}
		[ParameterAttribute("AAB62F5F-CFDF-4446-B23A-1AF1A4FF8BD4", Conditional=false)]
		[Serializable]
		public class Par5_Enum : Parameter
		{
			Par5_Enum()
				: base()
			{}
			static public Par5_Enum Create()
			{
				Par5_Enum par5 = new Par5_Enum();
				// Shares UMOffset 2 with Par6_Enum; the masks 0x01 and 0x60 have no bit in common
				// (0x01 & 0x60 = 0), so the two fields sit in separate bits of one byte.
				par5.Initialize(2, // UMOffset
					AddrAttribute.LocalAdrPhysAssignAttr, // Attribute
					1, // ParameterSize
					0x01, // ValueRangeMask
					0, // Default
					0, // DefaultValue
					ParamType.dp, // ParamType
					ResourceFactory.RManager.GetString("Text_Kontaktverhalten"), // Text
					"Var_KindOfContact", // ListofValuesResourceIndex
					2, // RefID = SBJIdent[Text]
					0, // ChannelReference_Flags
				    true, // ApplicationDependentRestructuring
					new Guid("AAB62F5F-CFDF-4446-B23A-1AF1A4FF8BD4")); // PathID
                return par5;
			}
		}
		[ParameterAttribute("024465A8-31EF-441B-BEC8-F051F20C2822", Conditional=false)]
		[Serializable]
		public class Par6_Enum : Parameter
		{
			Par6_Enum()
				: base()
			{}
			static public Par6_Enum Create()
			{
				Par6_Enum par6 = new Par6_Enum();
				// Takes bits 5 and 6 of byte 2, leaving bit 0 to Par5_Enum; its value list
				// Var6_Vorzugslage uses the same keys 0, 32 and 64.
				par6.Initialize(2, // UMOffset
					AddrAttribute.LocalAdrPhysAssignAttr, // Attribute
					1, // ParameterSize
					0x60, // ValueRangeMask
					0, // Default
					0, // DefaultValue
					ParamType.dp, // ParamType
					ResourceFactory.RManager.GetString("Text_Vorzugslage"), // Text
					"Var6_Vorzugslage", // ListofValuesResourceIndex
					3, // RefID = SBJIdent[Text]
					0, // ChannelReference_Flags
					true, // ApplicationDependentRestructuring
					new Guid("024465A8-31EF-441B-BEC8-F051F20C2822")); // PathID
				return par6;
			}
		}
		[VariableAttribute("68EE481E-BAFB-4164-83DB-38FE5893B228")]
		[Serializable]
		public class Var6_Vorzugslage : Variable_Enum
		{
			Var6_Vorzugslage()
				: base()
			{}
			static public Var6_Vorzugslage Create()
			{
				Var6_Vorzugslage Var6 = new Var6_Vorzugslage();
				// Same key layout as Var4_Verknuepfung, with different texts, so both lists match
				// a 0x60 mask.
				OptionStruct option = new OptionStruct();
					option[0] = ResourceFactory.RManager.GetString("Text_Aus");
					option[32] = ResourceFactory.RManager.GetString("Text_Ein");
					option[64] = ResourceFactory.RManager.GetString("text2250_letzter_Zustand");
				Var6.Initialize(option, new Guid("68EE481E-BAFB-4164-83DB-38FE5893B228"));
				return Var6;
			}
		}
		/// <summary>
		/// Referenced maps the key Par_OutputType_A to the nested class name Par_OutputType;
		/// renaming that class means updating this string too.
		/// </summary>
		Appl0182_Schalten()
			: base()
		{
			Referenced["Par_OutputType_A"] = "Par_OutputType";
		}
		/// <summary>
		/// Sets application number 182 and version 17; the text key is the same one Obj0_Schalten
		/// uses.
		/// </summary>
		static public Appl0182_Schalten Create()
		{
			Appl0182_Schalten application_0182 = new Appl0182_Schalten();
			application_0182.Initialize
				(ResourceFactory.RManager.GetString("Text_Schalten"), // Text
				182, // ApplicationNumber
				17, // ApplicationVersion
				Status.Canceled, // Status
				AppType.Switching, // ApplicationType
				0x1013, // ManufacturerNumber - SBJManKTSnr(MELMENEX)
				0, // MasterRef
				false, // EISClass
				false, // ErrorCode_Flags
				new Guid("14E22965-881A-4E0F-8861-BB363E5ECBF8")); // PathID
			return application_0182;
		}
		/// <summary>
		/// Builds the image for one channel; channelNumber must be a valid index into
		/// data.Channels, and the steps must keep this order because each later call uses parms or
		/// nsw from the two creation calls.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			// Determine the required context
			CreateImageData.ChannelData thisChannel; 
			UInt32 nsw,  // standard communication object data
				parms; // standard parameter data
			// thisChannel is passed by ref to the creation calls below so they can fill its
			// communication object and parameter data.
			thisChannel = data.Channels[channelNumber];
			nsw = ctxt.CreateStdCommunicationObjects(ref thisChannel.CommunicationObjectData, ref data, changeHint);
			// 6 is one past the highest UMOffset in this class (Par3_Unsigned at 5, size 1); parms
			// is the base of the block, and the offsets +1 and +3 used below are relative to it.
			parms = ctxt.CreateStdParameters(6, ref thisChannel.ParameterData, changeHint);
			// Request a function from the runtime environment
			// Save configuration data (reloc relevant) in function records
			ctxt.CreateFunction(data.Product, parms,
				39,
				CreateImageContext.MemoryResourceIndex.None, -1,
				65,
				CreateImageContext.MemoryResourceIndex.None, -1,
				64,
				CreateImageContext.MemoryResourceIndex.None, -1,
				66,
				changeHint);
			// Relocation: Specify configuration data
			ctxt.ApplyByteParameter(parms, (byte)thisChannel.ChannelNumber);
			// Byte 0 of the block received the channel number in the previous call; byte 1 gets
			// nsw, and the byte cast keeps only its low 8 bits, so an nsw of 0x102 is stored as
			// 0x02.
			ctxt.ApplyByteParameter(parms+1, (byte)nsw);
			// Allocates in the PRM segment of code memory with size argument 2 and stores a
			// relative pointer at parms + 3; byte 2 of the block is not written by this method.
			ctxt.AllocAndSavePtrInParam
				(CreateImageContext.MemoryResourceIndex.Code,CreateImageContext.SegmentId.PRM,
				2,
				parms + 3,
				CreateImageContext.RelocKind.Relative, changeHint);
		}
	}
	/// <summary>
	/// Same structure as Appl0182_Schalten, plus a timer parameter whose value, range and factor
	/// sit at offsets 0, 8 and 9, and an extra user timer step in CompileImage.
	/// </summary>
	[ApplicationAttribute("EAE892AC-3BF3-4BD9-9BCF-7F14485A5E30", Conditional=false)]
	[Serializable]
	public class Appl0183_Treppenlichtfunktion : Application
	{
		/// <summary>
		/// Same settings as Obj0_Schalten in Appl0182_Schalten but with its own GUID, so the two
		/// classes remain separate entries.
		/// </summary>
		[ObjectAttribute("044B6BAA-EDDF-4C65-9498-AD7B98C270C4", Conditional=false)]
		[Serializable]
		public class Obj0_Schalten : ProdObject
		{
			Obj0_Schalten()
				: base()
			{}
			static public Obj0_Schalten Create()
			{
				Obj0_Schalten obj0 = new Obj0_Schalten();
				obj0.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), // Text
					0, // ObjectIndex
					0, // LinkIndex
					ObjectMemoryLocation.InFlash, // ObjectMemoryLocation
					true, // SeriousFault
					false, // FirmwareRelevant
					true, // TransmissionEnable
					false, // BusPowerSupply
					1, // Priority
					ObjectType.Telegram, // ObjectType
					new Guid("044B6BAA-EDDF-4C65-9498-AD7B98C270C4")); // PathID
				return obj0;
			}
		}
		[ObjectAttribute("980F2844-C098-482A-A17F-78364A0F42F7", Conditional=false)]
		[Serializable]
		public class Obj1_Verknuepfung : ProdObject
		{
			Obj1_Verknuepfung()
				: base()
			{}
			static public Obj1_Verknuepfung Create()
			{
				Obj1_Verknuepfung obj1 = new Obj1_Verknuepfung();
				obj1.Initialize(ResourceFactory.RManager.GetString("Text_Verknuepfung"), // Text
					1, // ObjectIndex
					0, // LinkIndex
					ObjectMemoryLocation.InFlash, // ObjectMemoryLocation
					true, // SeriousFault
					false, // FirmwareRelevant
					true, // TransmissionEnable
					false, // BusPowerSupply
					2, // Priority
					ObjectType.Telegram, // ObjectType
					new Guid("980F2844-C098-482A-A17F-78364A0F42F7")); // PathID
				return obj1;
			}
		}
		[ObjectAttribute("440F093A-2F36-4016-A4AA-E0B1236038B5", Conditional=false)]
		[Serializable]
		public class Obj2_Rueckmeldung : ProdObject
		{
			Obj2_Rueckmeldung()
				: base()
			{}
			static public Obj2_Rueckmeldung Create()
			{
				Obj2_Rueckmeldung obj2 = new Obj2_Rueckmeldung();
				// As in the first application, this is the only object with FirmwareRelevant and
				// BusPowerSupply set and TransmissionEnable off.
				obj2.Initialize(ResourceFactory.RManager.GetString("Text_Rueckmeldung"), // Text
					2, // ObjectIndex
					0, // LinkIndex
					ObjectMemoryLocation.InFlash, // ObjectMemoryLocation
					true, // SeriousFault
					true, // FirmwareRelevant
					false, // TransmissionEnable
					true, // BusPowerSupply
					3, // Priority
					ObjectType.Telegram, // ObjectType
					new Guid("440F093A-2F36-4016-A4AA-E0B1236038B5")); // PathID
				return obj2;
			}
		}
		[ParameterAttribute("E6FA9E29-2889-4020-A3F6-92A55B2833BA", Conditional=false)]
		[Serializable]
		public class Par_OutputType : Parameter
		{
			Par_OutputType()
				: base()
			{}
			static public Par_OutputType Create()
			{
				Par_OutputType par_p = new Par_OutputType();
				par_p.Initialize(0, // UMOffset
					AddrAttribute.LocalAdrAttr, // Attribute
					1, // ParameterSize
					0xFF, // ValueRangeMask
					0, // Default
					1, // DefaultValue
					ParamType.si, // ParamType
					"", // Text
					null, // ListofValuesResourceIndex
					0, // RefID = SBJIdent[Text]
					0, // ChannelReference_Flags
					false, // ApplicationDependentRestructuring
					new Guid("E6FA9E29-2889-4020-A3F6-92A55B2833BA")); // PathID
				return par_p;
			}
		}
		[ParameterAttribute("591A424C-6ADD-4081-91C2-59D97EDB449B", Conditional=false)]
		[Serializable]
		public class Par3_Unsigned : Parameter
		{
			Par3_Unsigned()
				: base()
			{}
			static public Par3_Unsigned Create()
			{
				Par3_Unsigned par3 = new Par3_Unsigned();
				par3.Initialize(5, // UMOffset
					AddrAttribute.LocalAdrPhysAssignAttr, // Attribute
					1, // ParameterSize
					0xFF, // ValueRangeMask
					0, // Default
					0, // DefaultValue
					ParamType.si, // ParamType
					"", // Text
					null, // ListofValuesResourceIndex
					0, // RefID = SBJIdent[Text]
					0, // ChannelReference_Flags
					false, // ApplicationDependentRestructuring
					new Guid("591A424C-6ADD-4081-91C2-59D97EDB449B")); // PathID
				return par3;
			}
		}
		[ParameterAttribute("857EBE4F-948E-4D0B-A92B-B734EA843131", Conditional=false)]
		[Serializable]
		public class Par5_Enum : Parameter
		{
			Par5_Enum()
				: base()
			{}
			static public Par5_Enum Create()
			{
				Par5_Enum par5 = new Par5_Enum();
				// Here the 0x60 field sits at offset 4 and the 0x01 field (Par6_Enum) at offset 2,
				// the reverse of the first application, where Par5 held the 0x01 field.
				par5.Initialize(4, // UMOffset
					AddrAttribute.LocalAdrPhysAssignAttr, // Attribute
					1, // ParameterSize
					0x60, // ValueRangeMask
					0, // Default
					0x84, // DefaultValue
					ParamType.dp, // ParamType
					ResourceFactory.RManager.GetString("Text_Verknuepfung"), // Text
					"Var5_Verknuepfung", // ListofValuesResourceIndex
					1, // RefID = SBJIdent[Text]
					0, // ChannelReference_Flags
					true, // ApplicationDependentRestructuring
					new Guid("857EBE4F-948E-4D0B-A92B-B734EA843131")); // PathID
				return par5;
			}
		}
		[VariableAttribute("8CEE91BF-F3C9-41BE-A3E5-E92BA44BA1C7")]
		[Serializable]
		public class Var5_Verknuepfung : Variable_Enum
		{
			Var5_Verknuepfung()
				: base()
			{}
			static public Var5_Verknuepfung Create()
			{
				Var5_Verknuepfung Var5 = new Var5_Verknuepfung();
				OptionStruct option = new OptionStruct();
					option[0] = ResourceFactory.RManager.GetString("Text_Keine");
					option[32] = ResourceFactory.RManager.GetString("Text_Und");
					option[64] = ResourceFactory.RManager.GetString("Text_Oder");
				// Keys 0, 32 and 64 fit Par5_Enum's 0x60 mask, the same layout as
				// Var4_Verknuepfung in the first application.
				Var5.Initialize(option, new Guid("8CEE91BF-F3C9-41BE-A3E5-E92BA44BA1C7"));
				return Var5;
			}
		}
		[ParameterAttribute("D30B5F79-1211-4B12-B1DE-874B8DF1AD25", Conditional=false)]
		[Serializable]
		public class Par6_Enum : Parameter
		{
			Par6_Enum()
				: base()
			{}
			static public Par6_Enum Create()
			{
				Par6_Enum par6 = new Par6_Enum();
				// Offset 2 holds only bit 0 in this application; no other parameter here uses
				// UMOffset 2.
				par6.Initialize(2, // UMOffset
					AddrAttribute.LocalAdrPhysAssignAttr, // Attribute
					1, // ParameterSize
					0x01, // ValueRangeMask
					0, // Default
					0x80, // DefaultValue
					ParamType.dp, // ParamType
					ResourceFactory.RManager.GetString("Text_Kontaktverhalten"), // Text
					"Var_KindOfContact", // ListofValuesResourceIndex
					2, // RefID = SBJIdent[Text]
					0, // ChannelReference_Flags
					true, // ApplicationDependentRestructuring
					new Guid("D30B5F79-1211-4B12-B1DE-874B8DF1AD25")); // PathID
				return par6;
			}
		}
		[ParameterAttribute("7BA9BE6D-5300-42AD-B5C1-B03685667A84", Conditional=false)]
		[Serializable]
		public class Par7_UserTimer : Timer
		{
			/// <summary>
			/// Factor and Range hold the names of the nested classes Par7_UserTimerFactor and
			/// Par7_UserTimerRange, so renaming either class means changing these strings.
			/// </summary>
			Par7_UserTimer()
				: base()
			{
				Factor = "Par7_UserTimerFactor";
				Range = "Par7_UserTimerRange";
			}
			static public Par7_UserTimer Create()
			{
				Par7_UserTimer par7 = new Par7_UserTimer();
				// Two bytes with mask 0xFFF; the default 0x276 splits into 0x2 in bits 8 to 11 and
				// 0x76 in the low byte, the same values as the defaults of Par7_UserTimerRange (2)
				// and Par7_UserTimerFactor (0x76).
				par7.Initialize(0, // UMOffset
					AddrAttribute.LocalAdrAttr, // Attribute
					2, // ParameterSize
					0xFFF, // ValueRangeMask
					0, // Default
					0x276, // DefaultValue
					ParamType.uf, // ParamType
					ResourceFactory.RManager.GetString("text2262_Treppenlicht_0002___6000_min"), // Text
					"Var7_Treppenlicht_0002___6000_min", // ListofValuesResourceIndex
					3, // RefID = SBJIdent[Text]
					0, // ChannelReference_Flags
					true, // ApplicationDependentRestructuring
					new Guid("7BA9BE6D-5300-42AD-B5C1-B03685667A84")); // PathID
				return par7;
			}
		}
		[VariableAttribute("E8042596-9154-4C9F-8A67-6A80AD4F8652")]
		[Serializable]
		public class Var7_Treppenlicht_0002___6000_min : Variable_Timer
		{
			Var7_Treppenlicht_0002___6000_min()
				: base()
			{}
			static public Var7_Treppenlicht_0002___6000_min Create()
			{
				Var7_Treppenlicht_0002___6000_min Var7 = new Var7_Treppenlicht_0002___6000_min();
				// Unlike the enum lists, this variable takes numeric limits and a format string
				// rather than an option table; the GUID is again the attribute's.
				Var7.Initialize(3600000000, 2000000, 2000000, @"%5.2tum",
					new Guid("E8042596-9154-4C9F-8A67-6A80AD4F8652"));
				return Var7;
			}
		}
		[ParameterAttribute("7C036B49-7C78-428A-A106-95C982CAFD55", Conditional=false)]
		[Serializable]
		public class Par7_UserTimerRange : Parameter
		{
			Par7_UserTimerRange()
				: base()
			{}
			static public Par7_UserTimerRange Create()
			{
				Par7_UserTimerRange par8 = new Par7_UserTimerRange();
				// Mask 0x0F keeps the low four bits, matching the 0x2 held in bits 8 to 11 of
				// Par7_UserTimer's default; offset 8 is where CompileImage swaps in the user timer
				// entry.
				par8.Initialize(8, // UMOffset
					AddrAttribute.LocalAdrPhysAssignAttr, // Attribute
					1, // ParameterSize
					0x0F, // ValueRangeMask
					0, // Default
					2, // DefaultValue
					ParamType.dp, // ParamType
					"", // Text
					"Var_BCU1_UserTimerRange", // ListofValuesResourceIndex
					0, // RefID = SBJIdent[Text]
					0, // ChannelReference_Flags
					false, // ApplicationDependentRestructuring
					new Guid("7C036B49-7C78-428A-A106-95C982CAFD55")); // PathID
				return par8;
			}
		}
		[ParameterAttribute("89F13975-92E1-4E42-B2B5-2B2B66558C5F", Conditional=false)]
		[Serializable]
		public class Par7_UserTimerFactor : Parameter
		{
			Par7_UserTimerFactor()
				: base()
			{}
			static public Par7_UserTimerFactor Create()
			{
				Par7_UserTimerFactor par9 = new Par7_UserTimerFactor();
				// Offset 9 is the highest UMOffset in this class, so 9 plus size 1 gives the 10
				// that CompileImage requests from CreateStdParameters.
				par9.Initialize(9, // UMOffset
					AddrAttribute.LocalAdrPhysAssignAttr, // Attribute
					1, // ParameterSize
					0xFF, // ValueRangeMask
					0, // Default
					0x76, // DefaultValue
					ParamType.si, // ParamType
					"", // Text
					"Var_BCU1_UserTimerFactor", // ListofValuesResourceIndex
					0, // RefID = SBJIdent[Text]
					0, // ChannelReference_Flags
					false, // ApplicationDependentRestructuring
					new Guid("89F13975-92E1-4E42-B2B5-2B2B66558C5F")); // PathID
				return par9;
			}
		}
		/// <summary>
		/// Registers Par_OutputType under the same key as the first application, pointing at this
		/// class's own nested Par_OutputType.
		/// </summary>
		Appl0183_Treppenlichtfunktion()
			: base()
		{
			Referenced["Par_OutputType_A"] = "Par_OutputType";
		}
		/// <summary>
		/// Sets application number 183 and version 17; only the number, the text key and the GUID
		/// differ from Appl0182_Schalten.Create.
		/// </summary>
		static public Appl0183_Treppenlichtfunktion Create()
		{
			Appl0183_Treppenlichtfunktion application_0183 = new Appl0183_Treppenlichtfunktion();
			application_0183.Initialize(ResourceFactory.RManager.GetString("text2251_Treppenlichtfunktion"), // Text
				183, // ApplicationNumber
				17, // ApplicationVersion
				Status.Canceled, // Status
				AppType.Switching, // ApplicationType
				0x1013, // ManufacturerNumber - SBJManKTSnr(MELMENEX)
				0, // MasterRef
				false, // EISClass
				false, // ErrorCode_Flags
				new Guid("EAE892AC-3BF3-4BD9-9BCF-7F14485A5E30")); // PathID
			return application_0183;
		}
		/// <summary>
		/// Follows the same steps as the first application; the differences are the block size of
		/// 10, the memory arguments passed to CreateFunction and the user timer step at the end.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			// Determine the required context
			CreateImageData.ChannelData thisChannel; 
			// Receives the value returned by AllocUserTimerTabEntries, which is passed on
			// unchanged to SwapUserTimerParam.
			UInt16 UserTimerRange;
			UInt32 nsw,  // standard communication object data
				abPrm; // standard parameter data
			thisChannel = data.Channels[channelNumber];
			nsw = ctxt.CreateStdCommunicationObjects(ref thisChannel.CommunicationObjectData, ref data, changeHint);
			// 10 covers UMOffsets 0 to 9, with Par7_UserTimerFactor at 9 the highest; abPrm is the
			// base for the offsets +1, +3 and +8 used below.
			abPrm = ctxt.CreateStdParameters(10, ref thisChannel.ParameterData, changeHint);
			// Request a function from the runtime environment
			// Save configuration data (reloc relevant) in function records
			ctxt.CreateFunction(data.Product, abPrm,
				39,
				CreateImageContext.MemoryResourceIndex.ReadOnlyMemory, 0,
				0,
				CreateImageContext.MemoryResourceIndex.None, -1,
				64,
				CreateImageContext.MemoryResourceIndex.ReadOnlyMemory, 0,
				0,
				changeHint);
			// Relocation: Specify configuration data
			ctxt.ApplyByteParameter(abPrm, (byte)thisChannel.ChannelNumber);
			// The byte cast keeps only the low 8 bits of nsw, as in the first application.
			ctxt.ApplyByteParameter(abPrm+1, (byte)nsw);
			// Stores a relative pointer at abPrm + 3, as in Appl0182_Schalten; byte 2 of the block
			// is not written here.
			ctxt.AllocAndSavePtrInParam
				(CreateImageContext.MemoryResourceIndex.Code,CreateImageContext.SegmentId.PRM,
				2,
				abPrm + 3,
				CreateImageContext.RelocKind.Relative, changeHint);
			// Use timer from user timer table
			UserTimerRange = ctxt.AllocUserTimerTabEntries(1);
			// Hands the single allocated timer table entry and abPrm + 8, the block position of
			// Par7_UserTimerRange, to SwapUserTimerParam; this must run after CreateStdParameters
			// because it needs abPrm.
			ctxt.SwapUserTimerParam(abPrm + 8, UserTimerRange);
		}
	}
}
