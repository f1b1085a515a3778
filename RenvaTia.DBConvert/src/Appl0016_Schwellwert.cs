/*
 * Declares one application and compiles its per-channel image. Create registers the application
 * with its label, numbers and identifier, the nested Obj classes declare two communication
 * objects, and each ParN class declares a parameter that names its matching VarN class by string.
 * Given a channel number, CompileImage first creates the standard communication objects and
 * parameter block. It then creates the function and writes the channel number, the object table
 * offset and a pointer into that block. Every nested type has a private constructor, so instances
 * come only from its static Create.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	[Serializable]
	[ApplicationAttribute("D71798BD-8816-4461-9607-A27E123C5115", Conditional=false)]
	public class Appl0016_Schwellwert : Application
	{
		private Appl0016_Schwellwert() {}

		/// <summary>
		/// Initialize receives 16, the number in the class name, and repeats the GUID given in the
		/// ApplicationAttribute above.
		/// </summary>
		public static Appl0016_Schwellwert Create()
		{
			Appl0016_Schwellwert appl0016_schwellwert = new Appl0016_Schwellwert();
			appl0016_schwellwert.Initialize(ResourceFactory.RManager.GetString("text2023_Schwellwert"), (uint)16, (uint)16, (Status)0, (AppType)1, (ushort)4115, (byte)0, false, false, new Guid("{D71798BD-8816-4461-9607-A27E123C5115}"));
			return appl0016_schwellwert;
		}

		// Compiler methods

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data,
			ushort channelNumber, ChangeHint changeHint)
		{
			// Picks this channel's entry by the caller's channel number, which must be a valid
			// index into data.Channels; nothing has been created yet if it is not.
			CreateImageData.ChannelData channelIndependentData = data.Channels[channelNumber];

			// The standard communication objects are created first because the offset returned
			// here is written below as byte 1 of the function's parameters.
			uint assObjTableOffset = ctxt.CreateStdCommunicationObjects(
				ref channelIndependentData.CommunicationObjectData, ref data, changeHint);
			// funcParamOffset is the start of the parameter block, and every later write in this
			// method is relative to it, so this call must come before them.
			uint funcParamOffset = ctxt.CreateStdParameters(8, ref channelIndependentData.ParameterData, changeHint);
			
			//create function
			ctxt.CreateFunction(data.Product, funcParamOffset, 0x36, CreateImageContext.MemoryResourceIndex.AsscomTable, 0, 0, CreateImageContext.MemoryResourceIndex.HugeMem,-1, 0x45, CreateImageContext.MemoryResourceIndex.AsscomTable, 0, 0, changeHint);
			//parameters
			ctxt.ApplyByteParameter(funcParamOffset, (byte)channelIndependentData.ChannelNumber);
			// The byte cast keeps only the low eight bits, so an offset of 0x123 would be stored
			// as 0x23; the same holds for the channel number written just above.
			ctxt.ApplyByteParameter(funcParamOffset + 1, (byte)assObjTableOffset);
			//pointer
			ctxt.AllocAndSavePtrInParam(CreateImageContext.MemoryResourceIndex.ParameterMemory, CreateImageContext.SegmentId.FunctionMandatory, 2, funcParamOffset + 3, CreateImageContext.RelocKind.Absolute, changeHint);
		}

		// Static members

		[Serializable]
		[ObjectAttribute("0C0D6DF2-4F09-4E6C-82CB-E648492EA804", Conditional = false)]
		public class Obj0_Schwellwert : ProdObject
		{
			private Obj0_Schwellwert() {}

			public static Obj0_Schwellwert Create()
			{
				Obj0_Schwellwert object0_Schwellwert = new Obj0_Schwellwert();
				// Uses the same label resource key as the application's own Create, and passes 0
				// where Obj1_Freigabe passes 1.
				object0_Schwellwert.Initialize(ResourceFactory.RManager.GetString("text2023_Schwellwert"), 0, 0, ObjectMemoryLocation.Device, true, true, false, true, 1, ObjectType.ENumObjectType, new Guid("0C0D6DF2-4F09-4E6C-82CB-E648492EA804"));
				return object0_Schwellwert;
			}
		}

		[Serializable]
		[ObjectAttribute("F99856D9-E42D-4D8D-B64C-4B586933F4EE", Conditional = false)]
		public class Obj1_Freigabe : ProdObject
		{
			private Obj1_Freigabe() {}

			public static Obj1_Freigabe Create()
			{
				Obj1_Freigabe object1_Freigabe = new Obj1_Freigabe();
				object1_Freigabe.Initialize(ResourceFactory.RManager.GetString("Text_FreigabeObjekt"), 1, 0, ObjectMemoryLocation.Device, true, false, true, false, 2, ObjectType.ENumObjectType, new Guid("F99856D9-E42D-4D8D-B64C-4B586933F4EE"));
				return object1_Freigabe;
			}
		}

		[Serializable]
		[ParameterAttribute("63690EF5-5958-4B62-ADF8-313F0F7EAD69", Conditional=false)]
		public class Par3_Unsigned : Parameter
		{
			private Par3_Unsigned() {}

			public static Par3_Unsigned Create()
			{
				Par3_Unsigned param3_Unsigned = new Par3_Unsigned();
				// Refers to Var3_Oberer_Schwellwert by its class name as a string, so a rename of
				// that class is not caught at compile time; the same pattern holds for every ParN
				// below.
				param3_Unsigned.Initialize((uint)5, AddrAttribute.RMemParamOffset, (uint)1, (ulong)0xff, (byte)0, 128, ParamType.UnsignedValue, ResourceFactory.RManager.GetString("text2026_Oberer_Schwellwert"), "Var3_Oberer_Schwellwert", (uint)1, 0, true, new Guid("63690EF5-5958-4B62-ADF8-313F0F7EAD69"));
				return param3_Unsigned;
			}
		}

		[Serializable]
		[VariableAttribute("30B16A66-07BD-4C3E-86DD-30C2CA9FD35F")]
		public class Var3_Oberer_Schwellwert : Variable_UnSigned
		{
			private Var3_Oberer_Schwellwert() {}

			public static Var3_Oberer_Schwellwert Create()
			{
				Var3_Oberer_Schwellwert variable3_Oberer_Schwellwert = new Var3_Oberer_Schwellwert();
				variable3_Oberer_Schwellwert.Initialize((ulong)0xff, (ulong)1, new Guid("30B16A66-07BD-4C3E-86DD-30C2CA9FD35F"));
				return variable3_Oberer_Schwellwert;
			}
		}

		[Serializable]
		[ParameterAttribute("5DE3EF7B-0A43-443F-BB68-BCEEAD378EAD", Conditional=false)]
		public class Par4_Enum : Parameter
		{
			private Par4_Enum() {}

			public static Par4_Enum Create()
			{
				Par4_Enum param4_Enum = new Par4_Enum();
				// Par4_Enum and Par6_Enum both pass 2 as their first argument, and their values 1
				// and 2 share no bit. Each value equals the bitwise OR of its variable's option
				// keys: {0,1} gives 1 here, and {0,2} gives 2 for Par6_Enum.
				param4_Enum.Initialize((uint)2, AddrAttribute.RMemParamOffset, (uint)1, (ulong)1, (byte)0, 0, ParamType.EnumValue, ResourceFactory.RManager.GetString("text2027_Objektwert"), "Var4_Objektwert", (uint)2, 0, true, new Guid("5DE3EF7B-0A43-443F-BB68-BCEEAD378EAD"));
				return param4_Enum;
			}
		}

		[Serializable]
		[VariableAttribute("FDF16151-18AB-457E-804D-85724F1BD7F2")]
		public class Var4_Objektwert : Variable_Enum
		{
			private Var4_Objektwert() {}

			public static Var4_Objektwert Create()
			{
				Var4_Objektwert variable4_Objektwert = new Var4_Objektwert();
				OptionStruct optionStruct = new OptionStruct();
				// The list has exactly two keys, 0 and 1.
				optionStruct[0L] = ResourceFactory.RManager.GetString("text2028_nicht_invertieren");
				optionStruct[1L] = ResourceFactory.RManager.GetString("text2029_invertieren");
				variable4_Objektwert.Initialize(optionStruct, new Guid("FDF16151-18AB-457E-804D-85724F1BD7F2"));
				return variable4_Objektwert;
			}
		}

		[Serializable]
		[ParameterAttribute("B813ACF8-79F0-47C4-97D7-4296B34F24C3", Conditional=false)]
		public class Par5_Unsigned : Parameter
		{
			private Par5_Unsigned() {}

			public static Par5_Unsigned Create()
			{
				Par5_Unsigned param5_Unsigned =  new Par5_Unsigned();
				// Passes 2 where Par3_Unsigned and Par7_Unsigned pass 128; Var5_Hysterese's own
				// second argument is also 2.
				param5_Unsigned.Initialize((uint)6, AddrAttribute.RMemParamOffset, (uint)1, (ulong)0xff, (byte)0, 2, ParamType.UnsignedValue, ResourceFactory.RManager.GetString("text2030_Hysterese"), "Var5_Hysterese", (uint)3, 0, true, new Guid("B813ACF8-79F0-47C4-97D7-4296B34F24C3"));
				return param5_Unsigned;
			}
		}

		[Serializable]
		[VariableAttribute("31C40363-ED63-4B33-AE6F-4C159A7459A4")]
		public class Var5_Hysterese : Variable_UnSigned
		{
			private Var5_Hysterese() {}

			public static Var5_Hysterese Create()
			{
				Var5_Hysterese variable5_Hysterese = new Var5_Hysterese();
				// Unlike the other unsigned variables here, which pass 0xff and 1, this one passes
				// 0xfd (253) and 2.
				variable5_Hysterese.Initialize((ulong)0xfd, (ulong)0x02, new Guid("31C40363-ED63-4B33-AE6F-4C159A7459A4"));
				return variable5_Hysterese;
			}
		}

		[Serializable]
		[ParameterAttribute("124FFE82-5DE2-4E8B-87F6-7647F78C85C2", Conditional=false)]
		public class Par6_Enum : Parameter
		{
			private Par6_Enum() {}

			public static Par6_Enum Create()
			{
				Par6_Enum param6_Enum =  new Par6_Enum();
				param6_Enum.Initialize((uint)2, AddrAttribute.RMemParamOffset, (uint)1, (ulong)2, (byte)0, 0, ParamType.EnumValue, ResourceFactory.RManager.GetString("text1980_Freigabeobjekt"), "Var6_Freigabeobjekt", (uint)4, 0, true, new Guid("124FFE82-5DE2-4E8B-87F6-7647F78C85C2"));
				return param6_Enum;
			}
		}

		[Serializable]
		[VariableAttribute("2495D217-B4DF-4D87-8994-A0608EDE5F2B")]
		public class Var6_Freigabeobjekt : Variable_Enum
		{
			private Var6_Freigabeobjekt() {}

			public static Var6_Freigabeobjekt Create()
			{
				Var6_Freigabeobjekt variable6_Freigabeobjekt = new Var6_Freigabeobjekt();
				OptionStruct optionStruct = new OptionStruct();
				// The option keys are 0 and 2, with no entry for 1, so code that reads this
				// parameter should not assume consecutive keys.
				optionStruct[0L] = ResourceFactory.RManager.GetString("text1981_immer_freigeben");
				optionStruct[2L] = ResourceFactory.RManager.GetString("text1982_abfragen");
				variable6_Freigabeobjekt.Initialize(optionStruct, new Guid("2495D217-B4DF-4D87-8994-A0608EDE5F2B"));
				return variable6_Freigabeobjekt;
			}
		}

		[Serializable]
		[ParameterAttribute("D4650A67-2252-41BF-B277-EEA915FE30C2", Conditional=false)]
		public class Par7_Unsigned : Parameter
		{
			private Par7_Unsigned() {}

			public static Par7_Unsigned Create()
			{
				Par7_Unsigned param7_Unsigned = new Par7_Unsigned();
				// Same layout as Par3_Unsigned, with 4 as its first argument and
				// Var7_Eingangsnachlaufwert_1___255 named by string.
				param7_Unsigned.Initialize((uint)4, AddrAttribute.RMemParamOffset, (uint)1, (ulong)0xff, (byte)0, 128, ParamType.UnsignedValue, ResourceFactory.RManager.GetString("text1983_Eingangsnachlaufwert_1___255"), "Var7_Eingangsnachlaufwert_1___255", (uint)5, 0, true, new Guid("D4650A67-2252-41BF-B277-EEA915FE30C2"));
				return param7_Unsigned;
			}
		}

		[Serializable]
		[VariableAttribute("BC6F4822-5469-4F05-A2A8-C9ED28DF1A06")]
		public class Var7_Eingangsnachlaufwert_1___255 : Variable_UnSigned
		{
			private Var7_Eingangsnachlaufwert_1___255() {}

			public static Var7_Eingangsnachlaufwert_1___255 Create()
			{
				Var7_Eingangsnachlaufwert_1___255 variable7_Eingangsnachlaufwert_1___255 = new Var7_Eingangsnachlaufwert_1___255();
				variable7_Eingangsnachlaufwert_1___255.Initialize((ulong)0xff, (ulong)1, new Guid("BC6F4822-5469-4F05-A2A8-C9ED28DF1A06"));
				return variable7_Eingangsnachlaufwert_1___255;
			}
		}
	}
}
