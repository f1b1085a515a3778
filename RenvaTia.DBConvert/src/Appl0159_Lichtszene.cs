/*
 * Describes one application and how it is compiled into a device image. Create builds the
 * descriptor with a localized name and fixed identifiers. CompileImage runs per channel: it
 * creates the standard communication objects, reserves a 16-byte parameter block, registers a
 * function on that block, and writes pointers into it. It also stores two addresses in the
 * context's AdditionalData hashtable, which is shared by all code using the same context. The
 * nested classes declare five objects and twelve parameters, each built the same way through a
 * private constructor and a static Create.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert {
	[Serializable]
	[ApplicationAttribute("18E2C222-B247-4A19-AE20-386F9C6F4CAE", Conditional=false)]
	public class Appl0159_Lichtszene : Application {
		/// <summary>
		/// The private constructor forces callers through Create, so no instance exists without
		/// Initialize having run.
		/// </summary>
		private Appl0159_Lichtszene() {}

		public static Appl0159_Lichtszene Create() {
			Appl0159_Lichtszene appl = new Appl0159_Lichtszene();
			// The Guid passed here matches the one in the ApplicationAttribute above; change both
			// together.
			appl.Initialize(ResourceFactory.RManager.GetString("Text_Lichtszene"),
				0x9FU, 0x1U, Status.Online, AppType.Function, (ushort)0x1003, (byte)0x0, false, false,
				new Guid("18E2C222-B247-4A19-AE20-386F9C6F4CAE"));
			return appl;
		}

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint) {
			// The channel's communication-object and parameter data are passed by ref below so the
			// context can fill them in place.
			CreateImageData.ChannelData channel = data.Channels[channelNumber];

			// paramPtr is used twice further down: truncated into the parameter block at offset
			// +1, and stored under "ObjectMemory".
			uint paramPtr = ctxt.CreateStdCommunicationObjectsAbsRamptr(ref channel.CommunicationObjectData, ref data, changeHint);

			// Reserves 16 parameter bytes (offsets 0 to 15); alg0_channel is the base address that every offset
			// written below (+1, +3, +4) is relative to.
			uint alg0_channel = ctxt.CreateStdParameters((uint) 16, ref channel.ParameterData, changeHint);

			// Registers the function on the block at alg0_channel, with all three resource slots
			// set to Alg0Event and zero offsets and values.
			ctxt.CreateFunction(data.Product, alg0_channel, (byte)0xD,
				CreateImageContext.MemoryResourceIndex.Alg0Event, (short)0, (uint)0,
				CreateImageContext.MemoryResourceIndex.Alg0Event, (short)0, (uint)0,
				CreateImageContext.MemoryResourceIndex.Alg0Event, (short)0, (uint)0, changeHint);

			// The (byte) cast truncates channel numbers above 255, so channel 260 is written as 4.
			ctxt.ApplyByteParameter(alg0_channel, (byte) channel.ChannelNumber, (byte) 0x1F); // Channel Nr 31 (1Fh)
			// The third arguments 0x1F and 0xE0 cover disjoint bits of one byte, the low five and
			// the high three.
			ctxt.ApplyByteParameter(alg0_channel, (byte) 0x20,  (byte) 0xE0); // Dyn. Flags


			// Only the low eight bits of paramPtr reach offset +1. For example, 0x1234 is written
			// as 0x34.
			ctxt.ApplyByteParameter(alg0_channel + 1, (byte)paramPtr); 
			// AdditionalData is created lazily and then reused, so later calls on the same context
			// see keys written by earlier ones.
			System.Collections.Hashtable hash;
			if (ctxt.AdditionalData == null) {
				hash = new System.Collections.Hashtable();
				ctxt.AdditionalData = hash;
			}
			else {
				// If AdditionalData already holds something other than a Hashtable, this cast
				// throws InvalidCastException.
				hash = (System.Collections.Hashtable) ctxt.AdditionalData;
			}
			// Plain assignment overwrites the key, so after several channels only the last
			// channel's pointer remains.
			hash["ObjectMemory"] = paramPtr;

			// Allocates 2 bytes of user RAM from the Alg0 resource and writes the resulting
			// pointer into the parameter block at offset +3.
			ctxt.AllocAndSavePtrInParam(CreateImageContext.MemoryResourceIndex.Alg0, CreateImageContext.SegmentId.UserRam, 2, alg0_channel + 3, CreateImageContext.RelocKind.Normal, changeHint);
 
			// Requests exactly one user-timer table entry; tabPtr is the address of that entry.
			ushort tabPtr = ctxt.AllocUserTimerTabEntries(1);
			// Unlike the byte write at +1, the full ushort timer address is handed to the context
			// for offset +4.
			ctxt.SwapUserTimerParam(alg0_channel + 4, tabPtr);
			// Stored after the swap, as with "ObjectMemory"; each call overwrites the previous
			// value.
			hash["UserTimerMemory"] = tabPtr;

		}
		

#region Inner classes representing objects
		[Serializable]
		[ObjectAttribute("E76D0DEB-86C0-441F-BDD6-2B4F907572A9", Conditional=false)]
		public class Obj0_Memo_A : ProdObject {
			private Obj0_Memo_A(){}

			public static Obj0_Memo_A Create() {
				Obj0_Memo_A obj = new Obj0_Memo_A();
				// The arguments are 0, 0xCE, four true flags and byte 1, typed ColorLight; the
				// Guid repeats the ObjectAttribute Guid.
				obj.Initialize(ResourceFactory.RManager.GetString("text3397_Memo_A"), (int)  0,  (int)  0xCE, ObjectMemoryLocation.Default, (bool)  true, (bool)  true, (bool)  true, (bool)  true, (byte)  1, ObjectType.ColorLight, new Guid("E76D0DEB-86C0-441F-BDD6-2B4F907572A9"));
				return obj;
			}
		}
		
		[Serializable]
		[ObjectAttribute("F728B017-E11B-40E1-806D-94ADBD7E76FA", Conditional=false)]
		public class Obj1_Memo_B : ProdObject {
			private Obj1_Memo_B(){}

			public static Obj1_Memo_B Create() {
				Obj1_Memo_B obj = new Obj1_Memo_B();
				// Matches Obj0 except for the name key, second argument 1 and byte 2.
				obj.Initialize(ResourceFactory.RManager.GetString("text3398_Memo_B"), (int)  1,  (int)  0xCE, ObjectMemoryLocation.Default, (bool)  true, (bool)  true, (bool)  true, (bool)  true, (byte)  2, ObjectType.ColorLight, new Guid("F728B017-E11B-40E1-806D-94ADBD7E76FA"));
				return obj;
			}
		}
		
		[Serializable]
		[ObjectAttribute("6E7B9D23-EF90-4390-99FB-ACDA332DC6A2", Conditional=false)]
		public class Obj2_Memo_C : ProdObject {
			private Obj2_Memo_C(){}

			public static Obj2_Memo_C Create() {
				Obj2_Memo_C obj = new Obj2_Memo_C();
				// Matches Obj0 except for the name key, second argument 2 and byte 3.
				obj.Initialize(ResourceFactory.RManager.GetString("text3399_Memo_C"), (int)  2,  (int)  0xCE, ObjectMemoryLocation.Default, (bool)  true, (bool)  true, (bool)  true, (bool)  true, (byte)  3, ObjectType.ColorLight, new Guid("6E7B9D23-EF90-4390-99FB-ACDA332DC6A2"));
				return obj;
			}
		}
		
		[Serializable]
		[ObjectAttribute("D8A19F43-7D40-4554-BA8D-443A5076154D", Conditional=false)]
		public class Obj3_Memo_D : ProdObject {
			private Obj3_Memo_D(){}

			public static Obj3_Memo_D Create() {
				Obj3_Memo_D obj = new Obj3_Memo_D();
				// Matches Obj0 except for the name key, second argument 3 and byte 4.
				obj.Initialize(ResourceFactory.RManager.GetString("text3400_Memo_D"), (int)  3,  (int)  0xCE, ObjectMemoryLocation.Default, (bool)  true, (bool)  true, (bool)  true, (bool)  true, (byte)  4, ObjectType.ColorLight, new Guid("D8A19F43-7D40-4554-BA8D-443A5076154D"));
				return obj;
			}
		}
		
		[Serializable]
		[ObjectAttribute("2EFE64A2-FA73-4F20-A847-D1305E7F89FD", Conditional=false)]
		public class Obj4_Memo_E : ProdObject {
			private Obj4_Memo_E(){}

			public static Obj4_Memo_E Create() {
				Obj4_Memo_E obj = new Obj4_Memo_E();
				// Matches Obj0 except for the name key, second argument 4 and byte 5.
				obj.Initialize(ResourceFactory.RManager.GetString("text3401_Memo_E"), (int)  4,  (int)  0xCE, ObjectMemoryLocation.Default, (bool)  true, (bool)  true, (bool)  true, (bool)  true, (byte)  5, ObjectType.ColorLight, new Guid("2EFE64A2-FA73-4F20-A847-D1305E7F89FD"));
				return obj;
			}
		}
		
#endregion
#region Inner classes representing parameters
		[Serializable]
		[ParameterAttribute("02B6EF94-B59F-4E0F-9B29-AA31E1F5021A", Conditional=false)]
		public class Par2_Enum : Parameter {
			private Par2_Enum(){}

			public static Par2_Enum Create() {
				Par2_Enum param = new Par2_Enum();
				// Par2 is the only parameter here with a nonzero sixth argument, 181; the rest
				// pass 0.
				param.Initialize((uint)  2,  AddrAttribute.Both,  (uint)  1,  (ulong)  0x10,  (byte)  0, (long)  181, ParamType.P1Enum, "", null,  (int)  0,  (int)  0, false,new Guid("02B6EF94-B59F-4E0F-9B29-AA31E1F5021A"));
				return param;
			}
		}
		
		[Serializable]
		[ParameterAttribute("E591A265-7258-40D9-8E6E-A1954C9D3BC9", Conditional=false)]
		public class Par3_Enum : Parameter {
			private Par3_Enum(){}

			public static Par3_Enum Create() {
				Par3_Enum param = new Par3_Enum();
				// Uses the same first argument as Par2, so the two describe entries at one shared
				// first-argument value.
				param.Initialize((uint)  2,  AddrAttribute.Both,  (uint)  1,  (ulong)  0x40,  (byte)  0, (long)  0, ParamType.P1Enum, "", null,  (int)  0,  (int)  0, false,new Guid("E591A265-7258-40D9-8E6E-A1954C9D3BC9"));
				return param;
			}
		}
		
		[Serializable]
		[ParameterAttribute("665B6FA7-0DE6-4C25-8F57-A9ABCEC8DD9E", Conditional=false)]
		public class Par6_Unsigned : Parameter {
			private Par6_Unsigned(){}

			public static Par6_Unsigned Create() {
				Par6_Unsigned param = new Par6_Unsigned();
				// Like every parameter here, Initialize gets an empty string, null and two zero
				// ints, with the Guid repeating the class attribute.
				param.Initialize((uint)  5,  AddrAttribute.Both,  (uint)  1,  (ulong)  0xFF,  (byte)  0, (long)  0, ParamType.P1Unsigned, "", null,  (int)  0,  (int)  0, false,new Guid("665B6FA7-0DE6-4C25-8F57-A9ABCEC8DD9E"));
				return param;
			}
		}
		
		[Serializable]
		[ParameterAttribute("4DDCA408-731E-43A1-B407-1EF189F374BE", Conditional=false)]
		public class Par7_Unsigned : Parameter {
			private Par7_Unsigned(){}

			public static Par7_Unsigned Create() {
				Par7_Unsigned param = new Par7_Unsigned();
				// Identical to Par6 except for first argument 6 and its Guid.
				param.Initialize((uint)  6,  AddrAttribute.Both,  (uint)  1,  (ulong)  0xFF,  (byte)  0, (long)  0, ParamType.P1Unsigned, "", null,  (int)  0,  (int)  0, false,new Guid("4DDCA408-731E-43A1-B407-1EF189F374BE"));
				return param;
			}
		}
		
		[Serializable]
		[ParameterAttribute("15B3BDAF-B3BE-4181-AB66-8B08172CD327", Conditional=false)]
		public class Par8_Unsigned : Parameter {
			private Par8_Unsigned(){}

			public static Par8_Unsigned Create() {
				Par8_Unsigned param = new Par8_Unsigned();
				// Identical to Par6 except for first argument 7 and its Guid.
				param.Initialize((uint)  7,  AddrAttribute.Both,  (uint)  1,  (ulong)  0xFF,  (byte)  0, (long)  0, ParamType.P1Unsigned, "", null,  (int)  0,  (int)  0, false,new Guid("15B3BDAF-B3BE-4181-AB66-8B08172CD327"));
				return param;
			}
		}
		
		[Serializable]
		[ParameterAttribute("752AFDD6-E727-46FB-ABC3-BEF6B631037B", Conditional=false)]
		public class Par9_Unsigned : Parameter {
			private Par9_Unsigned(){}

			public static Par9_Unsigned Create() {
				Par9_Unsigned param = new Par9_Unsigned();
				// Identical to Par6 except for first argument 8 and its Guid.
				param.Initialize((uint)  8,  AddrAttribute.Both,  (uint)  1,  (ulong)  0xFF,  (byte)  0, (long)  0, ParamType.P1Unsigned, "", null,  (int)  0,  (int)  0, false,new Guid("752AFDD6-E727-46FB-ABC3-BEF6B631037B"));
				return param;
			}
		}
		
		[Serializable]
		[ParameterAttribute("1611AAC0-07A6-4005-8B17-D90EDDE36703", Conditional=false)]
		public class Par10_Unsigned : Parameter {
			private Par10_Unsigned(){}

			public static Par10_Unsigned Create() {
				Par10_Unsigned param = new Par10_Unsigned();
				// Par10 passes 9, not 10, as its first argument, so class number and first
				// argument differ by one from here on.
				param.Initialize((uint)  9,  AddrAttribute.Both,  (uint)  1,  (ulong)  0xFF,  (byte)  0, (long)  0, ParamType.P1Unsigned, "", null,  (int)  0,  (int)  0, false,new Guid("1611AAC0-07A6-4005-8B17-D90EDDE36703"));
				return param;
			}
		}
		
		[Serializable]
		[ParameterAttribute("BA61C789-7E27-4C10-A568-5A6AF97ED2BA", Conditional=false)]
		public class Par11_Unsigned : Parameter {
			private Par11_Unsigned(){}

			public static Par11_Unsigned Create() {
				Par11_Unsigned param = new Par11_Unsigned();
				// Par11 passes 11, so the first-argument sequence skips 10 between Par10 and
				// Par11.
				param.Initialize((uint)  11,  AddrAttribute.Both,  (uint)  1,  (ulong)  0xFF,  (byte)  0, (long)  0, ParamType.P1Unsigned, "", null,  (int)  0,  (int)  0, false,new Guid("BA61C789-7E27-4C10-A568-5A6AF97ED2BA"));
				return param;
			}
		}
		
		[Serializable]
		[ParameterAttribute("B976D4AB-2E9C-4A7C-9AE3-478AC1EFFA9C", Conditional=false)]
		public class Par12_Unsigned : Parameter {
			private Par12_Unsigned(){}

			public static Par12_Unsigned Create() {
				Par12_Unsigned param = new Par12_Unsigned();
				// Identical to Par6 except for first argument 12 and its Guid.
				param.Initialize((uint)  12,  AddrAttribute.Both,  (uint)  1,  (ulong)  0xFF,  (byte)  0, (long)  0, ParamType.P1Unsigned, "", null,  (int)  0,  (int)  0, false,new Guid("B976D4AB-2E9C-4A7C-9AE3-478AC1EFFA9C"));
				return param;
			}
		}
		
		[Serializable]
		[ParameterAttribute("1F7B96B7-63E5-45FC-ABFB-856C620BC71D", Conditional=false)]
		public class Par13_Unsigned : Parameter {
			private Par13_Unsigned(){}

			public static Par13_Unsigned Create() {
				Par13_Unsigned param = new Par13_Unsigned();
				// Identical to Par6 except for first argument 13 and its Guid.
				param.Initialize((uint)  13,  AddrAttribute.Both,  (uint)  1,  (ulong)  0xFF,  (byte)  0, (long)  0, ParamType.P1Unsigned, "", null,  (int)  0,  (int)  0, false,new Guid("1F7B96B7-63E5-45FC-ABFB-856C620BC71D"));
				return param;
			}
		}
		
		[Serializable]
		[ParameterAttribute("E7AA0014-99A9-4702-91FB-8B63EFE2CEA7", Conditional=false)]
		public class Par14_Unsigned : Parameter {
			private Par14_Unsigned(){}

			public static Par14_Unsigned Create() {
				Par14_Unsigned param = new Par14_Unsigned();
				// Identical to Par6 except for first argument 14 and its Guid.
				param.Initialize((uint)  14,  AddrAttribute.Both,  (uint)  1,  (ulong)  0xFF,  (byte)  0, (long)  0, ParamType.P1Unsigned, "", null,  (int)  0,  (int)  0, false,new Guid("E7AA0014-99A9-4702-91FB-8B63EFE2CEA7"));
				return param;
			}
		}
		
		[Serializable]
		[ParameterAttribute("913BF3E5-49FF-4D21-B76C-4D16EE8C61DA", Conditional=false)]
		public class Par15_Unsigned : Parameter {
			private Par15_Unsigned(){}

			public static Par15_Unsigned Create() {
				Par15_Unsigned param = new Par15_Unsigned();
				// First argument 15 is the highest used, the last of the 16 bytes (0 to 15) that
				// CompileImage reserves.
				param.Initialize((uint)  15,  AddrAttribute.Both,  (uint)  1,  (ulong)  0xFF,  (byte)  0, (long)  0, ParamType.P1Unsigned, "", null,  (int)  0,  (int)  0, false,new Guid("913BF3E5-49FF-4D21-B76C-4D16EE8C61DA"));
				return param;
			}
		}
		
#endregion
	}
}
