/*
 * Declares a second application in the same form. Create registers it, the nested Obj classes
 * declare two communication objects, and ParN classes name their VarN classes by string.
 * CompileImage builds the channel's standard objects and parameter block, creates the function and
 * writes the channel number and object table offset. It then allocates one system timer and stores
 * its number in the upper four bits of parameter byte 3. Par4_SystemTimer is visible only when
 * Par3_Enum holds one of its non-zero option values, and ParametersUsedInConditions lists
 * Par3_Enum. The timer's factor and range sit in two helper parameters whose class names its
 * constructor stores.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	[Serializable]
	[ApplicationAttribute("5CC11234-07A6-48DA-BEC0-EBB0EBFFC90B", Conditional=false)]
	public class Appl0017_Taster : Application
	{
		private Appl0017_Taster() {}

		public static Appl0017_Taster Create()
		{
			Appl0017_Taster appl0017_taster = new Appl0017_Taster();
			// Passes 17, the number in the class name; otherwise it differs from
			// Appl0016_Schwellwert's call only in the label, the byte argument (1 instead of 0)
			// and the GUID.
			appl0017_taster.Initialize(ResourceFactory.RManager.GetString("Text_Taster"), (uint)17, (uint)16, (Status)0, (AppType)1, (ushort)4115, (byte)1, false, false, new Guid("{5CC11234-07A6-48DA-BEC0-EBB0EBFFC90B}"));
			return appl0017_taster;
		}

		// Compiler methods

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data,
			ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelIndependentData = data.Channels[channelNumber];
			// The objects must be created before the parameters, since the returned offset is
			// written as parameter byte 1 below.
			uint assObjTableOffset = ctxt.CreateStdCommunicationObjects(
				ref channelIndependentData.CommunicationObjectData, ref data, changeHint);
			// Every later write in this method is relative to funcParamOffset, so this call must
			// come first.
			uint funcParamOffset = ctxt.CreateStdParameters(0x5, ref channelIndependentData.ParameterData, changeHint);

			//create function
			ctxt.CreateFunction(data.Product, funcParamOffset, 0x0f, CreateImageContext.MemoryResourceIndex.AsscomTable, 0, 0, CreateImageContext.MemoryResourceIndex.AsscomTable, 0, 0, CreateImageContext.MemoryResourceIndex.AsscomTable, 0, 0, changeHint);
			//parameters
			ctxt.ApplyByteParameter(funcParamOffset, (byte)channelIndependentData.ChannelNumber);
			// The byte cast keeps only the low eight bits of the offset, so 0x123 would become
			// 0x23.
			ctxt.ApplyByteParameter(funcParamOffset + 1, (byte)assObjTableOffset);
			//SystemTimer
			uint timerNummer = ctxt.AllocSystemTimer(1);
			// Shifts the timer number into the upper nibble and masks it with 0xf0, passing 0xf0
			// again as a further argument. For example, timer 3 gives 0x30, while timer 17 gives
			// 0x110 & 0xf0 = 0x10, so only numbers 0 to 15 survive intact.
			ctxt.ApplyByteParameter(funcParamOffset + 3, (byte)((timerNummer << 4) & 0xf0), 0xf0);
		}

		// Dependencies

		public override string[] ParametersUsedInConditions
		{
			get
			{
				// This is the one parameter name that Par4_SystemTimer.Visible reads below.
				return new string[] { "Par3_Enum" };
			}
		}

		// Static members

		[Serializable]
		[ObjectAttribute("8482A082-F311-4754-A4C5-0E527D984928", Conditional=false)]
		public class Obj0_Schalten : ProdObject
		{
			private Obj0_Schalten() {}

			public static Obj0_Schalten Create()
			{
				Obj0_Schalten object0_Schalten = new Obj0_Schalten();
				object0_Schalten.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 0, 0, ObjectMemoryLocation.Device, true, true, true, false, 1, ObjectType.ENumObjectType, new Guid("8482A082-F311-4754-A4C5-0E527D984928"));
				return object0_Schalten;
			}
		}

		[Serializable]
		[ObjectAttribute("97B0B7A4-3FF9-45E1-9CF2-DE06492807E5", Conditional=false)]
		public class Obj1_Freigabe : ProdObject
		{
			private Obj1_Freigabe() {}

			public static Obj1_Freigabe Create()
			{
				Obj1_Freigabe object1_Freigabe = new Obj1_Freigabe();
				object1_Freigabe.Initialize(ResourceFactory.RManager.GetString("Text_FreigabeObjekt"), 1, 0, ObjectMemoryLocation.Device, true, true, true, false, 2, ObjectType.ENumObjectType, new Guid("97B0B7A4-3FF9-45E1-9CF2-DE06492807E5"));
				return object1_Freigabe;
			}
		}

		[Serializable]
		[ParameterAttribute("0D894570-B750-4BAD-8BF8-FA298BC2D6FC", Conditional=false)]
		public class Par2_Enum : Parameter
		{
			private Par2_Enum() {}

			public static Par2_Enum Create()
			{
				Par2_Enum param2_Enum = new Par2_Enum();
				// 0x3e (62) is the bitwise OR of all eleven option keys of Var2_Bei, and the 34
				// passed here is one of those keys.
				param2_Enum.Initialize((uint)2, AddrAttribute.RMemParamOffset, (uint)1, (ulong)0x3e, (byte)0, 34, ParamType.EnumValue, ResourceFactory.RManager.GetString("Text_Bei"), "Var2_Bei", (uint)1, 0, true, new Guid("0D894570-B750-4BAD-8BF8-FA298BC2D6FC"));
				return param2_Enum;
			}
		}

		[Serializable]
		[VariableAttribute("B2A96DD5-078F-43E7-BB1E-7D5FBDDABC3A")]
		public class Var2_Bei : Variable_Enum
		{
			private Var2_Bei() {}

			public static Var2_Bei Create()
			{
				Var2_Bei variable2_Bei = new Var2_Bei();
				OptionStruct optionStruct = new OptionStruct();
				// The keys are not consecutive, and each uses only bits 1 to 5. For example, 26 =
				// 0b11010 and 38 = 0b100110, so no key sets bit 0.
				optionStruct[26L] = ResourceFactory.RManager.GetString("text1929_steigender_Flanke_EIN_senden");
				optionStruct[2L] = ResourceFactory.RManager.GetString("text1930_steigender_Flanke_AUS_senden");
				optionStruct[34L] = ResourceFactory.RManager.GetString("Text_steigender_Flanke_umschalten");
				optionStruct[28L] = ResourceFactory.RManager.GetString("text1932_fallender_Flanke_EIN_senden");
				optionStruct[4L] = ResourceFactory.RManager.GetString("text1933_fallender_Flanke_AUS_senden");
				optionStruct[36L] = ResourceFactory.RManager.GetString("Text_fallender_Flanke_umschalten");
				optionStruct[30L] = ResourceFactory.RManager.GetString("text1935_beiden_Flanken_EIN_senden");
				optionStruct[6L] = ResourceFactory.RManager.GetString("text1936_beiden_Flanken_AUS_senden");
				optionStruct[38L] = ResourceFactory.RManager.GetString("Text_beiden Flanken_umschalten");
				optionStruct[22L] = ResourceFactory.RManager.GetString("text1938_steigender_Flanke_EIN__fallender_AUS_senden");
				optionStruct[14L] = ResourceFactory.RManager.GetString("text1939_steigender_Flanke_AUS__fallender_EIN_senden");
				variable2_Bei.Initialize(optionStruct, new Guid("B2A96DD5-078F-43E7-BB1E-7D5FBDDABC3A"));
				return variable2_Bei;
			}
		}

		[Serializable]
		[ParameterAttribute("AA147DB0-03B5-4B92-9EF1-4AF434C61DA0", Conditional=false)]
		public class Par3_Enum : Parameter
		{
			private Par3_Enum() {}

			public static Par3_Enum Create()
			{
				Par3_Enum param3_Enum = new Par3_Enum();
				// 192 is the bitwise OR of the option keys 128 and 64 of Var3_zyklisch_Senden.
				param3_Enum.Initialize((uint)2, AddrAttribute.RMemParamOffset, (uint)1, (ulong)192, (byte)0, 0, ParamType.EnumValue, ResourceFactory.RManager.GetString("text2050_zyklisch_Senden"), "Var3_zyklisch_Senden", (uint)2, 0, true, new Guid("AA147DB0-03B5-4B92-9EF1-4AF434C61DA0"));
				return param3_Enum;
			}
		}

		[Serializable]
		[VariableAttribute("2FF09EB1-DDE4-48DF-B0E2-7580605F04CE")]
		public class Var3_zyklisch_Senden : Variable_Enum
		{
			private Var3_zyklisch_Senden() {}

			public static Var3_zyklisch_Senden Create()
			{
				Var3_zyklisch_Senden variable3_zyklisch_Senden = new Var3_zyklisch_Senden();
				OptionStruct optionStruct = new OptionStruct();
				optionStruct[0L] = ResourceFactory.RManager.GetString("text2051_inaktiv");
				// 192 = 128 | 64, so the combined option sets both bits of the two single options.
				// Par4_SystemTimer.Visible tests exactly these three non-zero values.
				optionStruct[128] = ResourceFactory.RManager.GetString("text2052_EIN_Telegramm");
				optionStruct[64] = ResourceFactory.RManager.GetString("text2053_AUS_Telegramm");
				optionStruct[192] = ResourceFactory.RManager.GetString("text2054_EIN_AUS_Telegramm");
				variable3_zyklisch_Senden.Initialize(optionStruct, new Guid("2FF09EB1-DDE4-48DF-B0E2-7580605F04CE"));
				return variable3_zyklisch_Senden;
			}
		}

		[Serializable]
		[ParameterAttribute("D25CBF98-5CCC-4C52-BC3B-B44E60F98D8E", Conditional=false)]
		public class Par4_SystemTimer : Timer
		{
			private Par4_SystemTimer()
			{
				// Factor and Range hold the class names of Par4_SystemTimerFactor and
				// Par4_SystemTimerRange as strings, so renaming either class is not caught by the
				// compiler.
				this.Factor = "Par4_SystemTimerFactor";
				this.Range = "Par4_SystemTimerRange";
			}

			// Dependencies

			public override bool Visible
			{
				get
				{
					// Any value other than 128, 64 or 192 hides the timer: 192 shows it, and 0,
					// the inaktiv option, hides it.
					if ((long)ParameterValueList.List["Par3_Enum"] == 128 ||
						(long)ParameterValueList.List["Par3_Enum"] == 64 ||
						(long)ParameterValueList.List["Par3_Enum"] == 192)
						return true;
					return false;
				}
			}

			// Static members

			public static Par4_SystemTimer Create()
			{
				Par4_SystemTimer param4_SystemTimer = new Par4_SystemTimer();
				// Uses AddrAttribute.RMemFixOffset with first argument 0, where every other
				// parameter in this file uses RMemParamOffset, together with ParamType.Timer.
				param4_SystemTimer.Initialize((uint)0, AddrAttribute.RMemFixOffset, (uint)2, (ulong)0x07ff, (byte)0, 1299, ParamType.Timer, ResourceFactory.RManager.GetString("text2055_Zeit_fuer_zyklisch_Senden_0001___7100_min"), "Var4_Zeit_fuer_zyklisch_Senden_0001___7100_min", (uint)3, 0, true, new Guid("{D25CBF98-5CCC-4C52-BC3B-B44E60F98D8E}"));
				return param4_SystemTimer;
			}
		}

		[Serializable]
		[VariableAttribute("B474C1B7-D708-4ECD-B94E-0A468AEB99B5")]
		public class Var4_Zeit_fuer_zyklisch_Senden_0001___7100_min : Variable_Timer
		{
			private Var4_Zeit_fuer_zyklisch_Senden_0001___7100_min() {}

			public static Var4_Zeit_fuer_zyklisch_Senden_0001___7100_min Create()
			{
				Var4_Zeit_fuer_zyklisch_Senden_0001___7100_min variable4_Zeit_fuer_zyklisch_Senden_0001___7100_min = new Var4_Zeit_fuer_zyklisch_Senden_0001___7100_min();
				// 4260000000 exceeds int.MaxValue, so the literal is typed uint and the cast
				// widens it to ulong.
				variable4_Zeit_fuer_zyklisch_Senden_0001___7100_min.Initialize((ulong)4260000000, (ulong)1000000, 1000000, "%5.2tsm", new Guid("{B474C1B7-D708-4ECD-B94E-0A468AEB99B5}"));
				return variable4_Zeit_fuer_zyklisch_Senden_0001___7100_min;
			}
		}


		[Serializable]
		[ParameterAttribute("8401B00E-6757-4D53-ACB6-F44B9C2E1C97", Conditional=false)]
		public class Par4_SystemTimerRange : Parameter
		{
			private Par4_SystemTimerRange() {}

			public static Par4_SystemTimerRange Create()
			{
				Par4_SystemTimerRange param4_SystemTimerRange = new Par4_SystemTimerRange();
				// Uses 3, the number CompileImage adds to funcParamOffset for the timer byte, and
				// 0x0007, which shares no bit with the 0xf0 written there.
				param4_SystemTimerRange.Initialize((uint)3, AddrAttribute.RMemParamOffset, (uint)1, (ulong)0x0007, (byte)0, 5, ParamType.EnumValue, "", "Var_BCU1_SystemTimerRange", (uint)0, 0, false, new Guid("8401B00E-6757-4D53-ACB6-F44B9C2E1C97"));
				return param4_SystemTimerRange;
			}
		}

		[Serializable]
		[ParameterAttribute("FA118309-EEF2-4979-95D6-C9CD26F1EE99", Conditional=false)]
		public class Par4_SystemTimerFactor : Parameter
		{
			private Par4_SystemTimerFactor() {}

			public static Par4_SystemTimerFactor Create()
			{
				Par4_SystemTimerFactor param4_SystemTimerFactor = new Par4_SystemTimerFactor();
				// Uses 4, one past the range parameter's 3, together with 0xff.
				param4_SystemTimerFactor.Initialize((uint)4, AddrAttribute.RMemParamOffset, (uint)1, (ulong)0xff, (byte)0, 19, ParamType.UnsignedValue, "", "Var_BCU1_SystemTimerFactor", (uint)0, 0, false, new Guid("FA118309-EEF2-4979-95D6-C9CD26F1EE99"));
				return param4_SystemTimerFactor;
			}
		}

		[Serializable]
		[ParameterAttribute("3BDD93D8-2643-4CE4-B4E1-4AA0638F79C9", Conditional=false)]
		public class Par5_Enum : Parameter
		{
			private Par5_Enum() {}

			public static Par5_Enum Create()
			{
				Par5_Enum param5_Enum = new Par5_Enum();
				// Uses 2 like Par2_Enum and Par3_Enum. Its value 1 shares no bit with 0x3e or 192,
				// and those two share none with each other either.
				param5_Enum.Initialize((uint)2, AddrAttribute.RMemParamOffset, (uint)1, (ulong)1, (byte)0, 0, ParamType.EnumValue, ResourceFactory.RManager.GetString("text1980_Freigabeobjekt"), "Var5_Freigabeobjekt", (uint)4, 0, true, new Guid("3BDD93D8-2643-4CE4-B4E1-4AA0638F79C9"));
				return param5_Enum;
			}
		}

		[Serializable]
		[VariableAttribute("FEFAB7DE-0258-4224-9450-2E5D6BD28481")]
		public class Var5_Freigabeobjekt : Variable_Enum
		{
			private Var5_Freigabeobjekt() {}

			public static Var5_Freigabeobjekt Create()
			{
				Var5_Freigabeobjekt variable5_Freigabeobjekt = new Var5_Freigabeobjekt();
				OptionStruct optionStruct = new OptionStruct();
				optionStruct[0L] = ResourceFactory.RManager.GetString("text2051_inaktiv");
				// Only keys 0 and 1 exist, matching the value 1 passed in Par5_Enum.
				optionStruct[1L] = ResourceFactory.RManager.GetString("text2058_aktiv");
				variable5_Freigabeobjekt.Initialize(optionStruct, new Guid("FEFAB7DE-0258-4224-9450-2E5D6BD28481"));
				return variable5_Freigabeobjekt;
			}
		}
	}
}
