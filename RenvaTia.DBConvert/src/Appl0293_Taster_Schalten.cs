/*
 * Describes one push-button switching channel for the product database conversion, with the
 * application, its parameters, communication objects and option lists each nested as a type that
 * has a static Create factory and an attribute GUID. Conditional members decide through CanCreate
 * by reading earlier choices from ParameterValueList.List. The edge-selection value picks which
 * cyclic-sending parameter exists, that parameter decides whether the repetition timer exists, and
 * the enable parameter decides whether the enable object exists. CompileImage runs per channel: it
 * reserves communication objects and a parameter block, creates one extended binary switch
 * function, then writes fixed fields into that block.
 */
using System;
using System.Text;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert
{
	[ApplicationAttribute("58F3256E-8E0B-44c0-A698-BEB18C4409CD", Conditional=false)]
	[Serializable]
	public class Appl0293_Taster_Schalten : Application
	{
		/// <summary>
		/// The constructor is private, so code outside the class gets instances only through
		/// Create; the same pattern holds for every nested type below.
		/// </summary>
		Appl0293_Taster_Schalten() { }
		
		/// <summary>
		/// Lists exactly the four parameters that the CanCreate methods in this class read. A fresh
		/// array is built on each get, so changing a returned array does not affect later calls.
		/// </summary>
		public override string[] ParametersUsedInConditions
		{
			get
			{
				return new string[]
				{
					"Par_EdgeSelection",
					"Par_CyclicToggle",
					"Par_CyclicDefined",
					"Par_EnableObject"
				};
			}
		}
		
		/// <summary>
		/// Sets a localized display name, up to 16 channels and the switch application type; the
		/// GUID passed here is the same one as in the class attribute.
		/// </summary>
		public static Appl0293_Taster_Schalten Create()
		{
			Appl0293_Taster_Schalten appl = new Appl0293_Taster_Schalten();
			appl.Initialize(
				ResourceFactory.RManager.GetString("Text_Taster_Schalten"),
				0, // no flags,
				16, // maximal number of channels
				Status.Released, // Online
				AppType.Switch, // Switch Application
				0x17B0, // ETS Version 6.3.0
				0, // no flags
				false, // no supplementary storage area configured
				false, // table not writeable fromnetwork
				new Guid("{58F3256E-8E0B-44c0-A698-BEB18C4409CD}"));	// Taster schalten
			return appl;
		}

		/// <summary>
		/// channelNumber must be a valid index into data.Channels. Communication objects are
		/// created first and the parameter block next, and the function and the byte writes come
		/// last because they all use the address that CreateStdParameters returns.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channel = data.Channels[(int)channelNumber];

			// comm objects
			uint comNumbers = ctxt.CreateStdCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);
			// do nt+1, because it counts in ORIGINAL SORING the block of the ch objects 
			// which doesn't belong to this channel
			comNumbers += 1; 

			// parameters
			uint parameterSize = CreateImageContext.GetTotalParameterSize(ref channel.ParameterData);
			// The writes below use offsets 0 to 5 (a byte at 0, a word at 1 and 2, bytes at 4 and
			// 5), so the block needs at least 6 bytes. A computed size of 3, for example, becomes
			// 6, while sizes of 6 or more pass unchanged.
			if (parameterSize < 6)
				parameterSize = 6;
			uint paramStartAddress = ctxt.CreateStdParameters(parameterSize, ref channel.ParameterData, changeHint);

			// function 1:1
			// Extended binary Switch
			ctxt.CreateFunction(data.Product, 
                paramStartAddress,
                (byte)FunctionType.ExtendedBinarySwitch,
                CreateImageContext.MemoryResourceIndex.None, (short)0, 0,
                CreateImageContext.MemoryResourceIndex.None, (short)0, 0,
                CreateImageContext.MemoryResourceIndex.None, (short)0, 0, changeHint);

            // The cast keeps only the low 8 bits of the channel number, so channel 257 would be
            // written as 1.
            ctxt.ApplyByteParameter(paramStartAddress, (byte)channel.ChannelNumber);
            // The adjusted object count fills offsets 1 and 2, and the ushort cast drops any bits
            // above 16.
            ctxt.ApplyWordParameter(paramStartAddress + 1, (ushort)comNumbers, true);

			// Offsets 4 and 5 always get 0 and 1, whatever the user chose; offset 3 is not written
			// in this method.
			ctxt.ApplyByteParameter(paramStartAddress + 4, (byte)0);
			ctxt.ApplyByteParameter(paramStartAddress + 5, (byte)1);
		}

		[ParameterAttribute("9B3B9E0B-9743-4396-99DF-9188EA62D931", Conditional=false)]
		[Serializable]
		public class Par_EdgeSelection : Parameter
		{
			Par_EdgeSelection() { }

			public static Par_EdgeSelection Create()
			{
				Par_EdgeSelection param = new Par_EdgeSelection();
				// The string after the label names the variable class that supplies the value
				// list, here Var_EdgeSelection; the other parameters follow the same pattern.
				param.Initialize(
					3, AddrAttribute.NotUserReadOnly, 1, 0x3E, 1, 
					0x34, ParamType.UnsignedChar,
					ResourceFactory.RManager.GetString("Text_Bei"),
					"Var_EdgeSelection",
					0, 0,
					true,
					new Guid("{9B3B9E0B-9743-4396-99DF-9188EA62D931}"));

				return param;
			}
		}

		[ParameterAttribute("7CF9FDEE-D84A-44b9-B6CA-67EB51C0A1E7", Conditional=true)]
		[Serializable]
		public class Par_CyclicToggle : Parameter
		{
			Par_CyclicToggle() { }
			/// <summary>
			/// Returns true only when bit 0x20 of the stored edge value is set, so a value of 0x22
			/// gives true and 0x0A gives false. It is the exact complement of
			/// Par_CyclicDefined.CanCreate, so for any edge value exactly one of the two cyclic
			/// parameters exists.
			/// </summary>
			public static bool CanCreate()
			{
				if((ParameterValueList.List["Par_EdgeSelection"] & 0x20) == 0x20)
					return true;
				return false;
			}
			public static Par_CyclicToggle Create()
			{
				Par_CyclicToggle param = new Par_CyclicToggle();
				// Shares the label resource and numeric arguments with Par_CyclicDefined but draws
				// its options from Var_CyclicToggle.
				param.Initialize(
					3, AddrAttribute.NotUserReadOnly, 1, 0xC0, 6, 
					0x0, ParamType.UnsignedChar,
					ResourceFactory.RManager.GetString("Text_Zyklisch"),
					"Var_CyclicToggle", 
					6, 0, 
					true,
					new Guid("{19B79DE4-04D1-4908-8FF5-B9B4CE908C1E}"));

				return param;
			}
		}

		[ParameterAttribute("B9BEF810-CE05-4620-AC85-D35F4A8C7295", Conditional=true)]
		[Serializable]
		public class Par_CyclicDefined : Parameter
		{
			Par_CyclicDefined() { }
			public static bool CanCreate()
			{
				// True only when bit 0x20 is clear, the opposite case to Par_CyclicToggle.
				if((ParameterValueList.List["Par_EdgeSelection"] & 0x20) == 0x0)
					return true;
				return false;
			}
			public static Par_CyclicDefined Create()
			{
				Par_CyclicDefined param = new Par_CyclicDefined();
				param.Initialize(
					3, AddrAttribute.NotUserReadOnly, 1, 0xC0, 6, 
					0x0, ParamType.UnsignedChar,
					ResourceFactory.RManager.GetString("Text_Zyklisch"),
					"Var_CyclicDefined", 
					6, 0, 
					true,
					new Guid("{B9BEF810-CE05-4620-AC85-D35F4A8C7295}"));

				return param;
			}
		}

		[ParameterAttribute("0DA8FAF8-A5ED-4a22-9C4E-1030ECC0F45F", Conditional=true)]
		[Serializable]
		public class Par_RepetitionTimer : Timer
		{
			#region CanCreate
			/// <summary>
			/// Only the cyclic parameter that matches the edge bit counts, and a nonzero value in
			/// the other one is ignored. With bit 0x20 set and Par_CyclicToggle at 0, this returns
			/// false even if Par_CyclicDefined holds 3. With the bit clear and Par_CyclicDefined at
			/// 2, it returns true.
			/// </summary>
			public static bool CanCreate()
			{
				// check whether at least one prop is mandantory
				long edges = (ParameterValueList.List["Par_EdgeSelection"] & 0x20);
				if(
					( edges == 0x20 &&
					ParameterValueList.List["Par_CyclicToggle"] != 0 ) ||
					( edges == 0 &&
					ParameterValueList.List["Par_CyclicDefined"] != 0 ) )
					return true;
				else
					return false;
			}
			#endregion
			/// <summary>
			/// Range and Factor name the two nested parameter classes with the '+' separator that
			/// .NET uses in nested type names. Renaming or moving those classes breaks this link.
			/// </summary>
			Par_RepetitionTimer()
			{
				this.Range = "Par_RepetitionTimer+Par_RepetitionTimerRange";
				this.Factor = "Par_RepetitionTimer+Par_RepetitionTimerFactor";
			}

			public static Par_RepetitionTimer Create()
			{
				Par_RepetitionTimer param = new Par_RepetitionTimer();
				// Uses Var_RepetitionTimer as its variable, so the option list comes from that
				// timer class rather than from an enum.
				param.Initialize(
					0, AddrAttribute.UserReadOnly, 2, 0xFFFF, 0,
					0xA75, ParamType.UnsignedShort, 
					ResourceFactory.RManager.GetString("Text_Wiederholzeit_0010_6000_Min"),
					"Var_RepetitionTimer", 
					7, 0, 
					true,
					new Guid("{0DA8FAF8-A5ED-4a22-9C4E-1030ECC0F45F}"));

				return param;
			}

			/// <summary>
			/// Being nested in the timer class gives this type the full name stored in the timer's
			/// Range string. Its label text is empty.
			/// </summary>
			[ParameterAttribute("58DDCAEC-64BD-4fcb-AFB9-AA629AC7ED41", Conditional=false)]
			[Serializable]
			public class Par_RepetitionTimerRange : Parameter
			{
				Par_RepetitionTimerRange() { }

				public static Par_RepetitionTimerRange Create()
				{
					Par_RepetitionTimerRange param = new Par_RepetitionTimerRange();
					param.Initialize(
						6, AddrAttribute.NotUserReadOnly, 1, 0xFF, 0,
						0xA, ParamType.UnsignedChar, 
						"",
						"Var_BCU7_TimerRange", 
						0, 0,
						false,
						new Guid("{58DDCAEC-64BD-4fcb-AFB9-AA629AC7ED41}"));

					return param;
				}
			}
			/// <summary>
			/// Nested like the range class, so its name matches the Factor string. It also passes
			/// an empty label.
			/// </summary>
			[ParameterAttribute("9AE1EDC5-91AF-4a7b-B779-47EDEECE4BB8", Conditional=false)]
			[Serializable]
			public class Par_RepetitionTimerFactor : Parameter
			{
				Par_RepetitionTimerFactor() { }

				public static Par_RepetitionTimerFactor Create()
				{
					Par_RepetitionTimerFactor param = new Par_RepetitionTimerFactor();
					param.Initialize(
						7, AddrAttribute.NotUserReadOnly, 1, 0xFF, 0,
						0x75, ParamType.UnsignedLong, 
						"",
						"Var_BCU1_UserTimerFactor", 
						0, 0,
						false,
						new Guid("{9AE1EDC5-91AF-4a7b-B779-47EDEECE4BB8}"));

					return param;
				}
			}
		}

		/// <summary>
		/// Always created; Obj1_Enable.CanCreate reads its stored value.
		/// </summary>
		[ParameterAttribute("C79C07C0-83F2-42e0-A28A-2D68542441A8", Conditional=false)]
		[Serializable]
		public class Par_EnableObject : Parameter
		{
			Par_EnableObject() { }
			
			public static Par_EnableObject Create()
			{
				Par_EnableObject param = new Par_EnableObject();
				param.Initialize(
					3, AddrAttribute.NotUserReadOnly, 1, 1, 0, 
					0x0, ParamType.UnsignedChar,
					ResourceFactory.RManager.GetString("Text_FreigabeObjekt"),
					"Var_ActiveInactive", 
					8, 0, 
					true,
					new Guid("{C79C07C0-83F2-42e0-A28A-2D68542441A8}"));

				return param;
			}
		}

		/// <summary>
		/// Created in every configuration, unlike Obj1_Enable.
		/// </summary>
		[ObjectAttribute("F48EFA83-9736-43b1-901E-06D3ECED4F6C", Conditional=false)]
		[Serializable]
		public class Obj0_Switch : ProdObject
		{
			Obj0_Switch() { }

			public static Obj0_Switch Create()
			{
				Obj0_Switch obj = new Obj0_Switch();
				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_Schalten"), 0, 0, 
					ObjectMemoryLocation.Automatic, true, true, true, false, 1, 
					ObjectType.Binary1Bit,
					new Guid("{F48EFA83-9736-43b1-901E-06D3ECED4F6C}"));

				return obj;
			}
		}

		[ObjectAttribute("2963FB79-7CA1-4555-8AEA-67DF49E43DB7", Conditional=true)]
		[Serializable]
		public class Obj1_Enable : ProdObject
		{
			Obj1_Enable() { }
			/// <summary>
			/// Only the exact value 1 creates the enable object; 0 or any other value leaves it
			/// out.
			/// </summary>
			public static bool CanCreate()
			{
				if (ParameterValueList.List["Par_EnableObject"] == 1)
					return true;
				return false;
			}
			public static Obj1_Enable Create()
			{
				Obj1_Enable obj = new Obj1_Enable();
				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_FreigabeObjekt"), 1, 0,
					ObjectMemoryLocation.Automatic, true, false, true, false, 2, 
					ObjectType.Angle,
					new Guid("{2963FB79-7CA1-4555-8AEA-67DF49E43DB7}"));

				return obj;
			}
		}
		
		/// <summary>
		/// Four options keyed 0 to 3. When bit 0x20 of the edge value is clear, any key other than
		/// 0 lets Par_RepetitionTimer.CanCreate succeed.
		/// </summary>
		[VariableAttribute("5214426A-1590-43ea-B80B-74E8E081DE04")]
		[Serializable]
		public class Var_CyclicDefined : Variable_Enum
		{
			Var_CyclicDefined() { }
			public static Var_CyclicDefined Create()
			{
				Var_CyclicDefined variable = new Var_CyclicDefined();
				OptionStruct os = new OptionStruct();
				os[0] = ResourceFactory.RManager.GetString("Text_kein zyklisches_senden");
				os[2] = ResourceFactory.RManager.GetString("Text_bei_geschlossenem_Kontakt_zyklisch_senden");
				os[1] = ResourceFactory.RManager.GetString("Text_bei_geoeffnetem_Kontakt_zyklisch_senden");
				os[3] = ResourceFactory.RManager.GetString("Text_immer_zyklisch_senden");
				variable.Initialize(os,
					new Guid("{5214426A-1590-43ea-B80B-74E8E081DE04}"));
				return variable;
			}
		}

		[VariableAttribute("259BB706-F9DF-433F-B10C-8FCEBA0EABE1")]
		[Serializable]
		public class Var_EdgeSelection : Variable_Enum
		{
			Var_EdgeSelection() { }
			/// <summary>
			/// Eleven options with keys spread between 1 and 0x1A, not a dense range, so code that
			/// reads this value cannot treat it as a simple index.
			/// </summary>
			public static Var_EdgeSelection Create()
			{
				Var_EdgeSelection variable = new Var_EdgeSelection();
				OptionStruct os = new OptionStruct();
				os[0x0A] = ResourceFactory.RManager.GetString("text1929_steigender_Flanke_EIN_senden");
				os[2] = ResourceFactory.RManager.GetString("text1930_steigender_Flanke_AUS_senden");
				os[0x1A] = ResourceFactory.RManager.GetString("Text_steigender_Flanke_umschalten");
				os[5] = ResourceFactory.RManager.GetString("text1932_fallender_Flanke_EIN_senden");
				os[1] = ResourceFactory.RManager.GetString("text1933_fallender_Flanke_AUS_senden");
				os[0x15] = ResourceFactory.RManager.GetString("Text_fallender_Flanke_umschalten");
				os[0x0F] = ResourceFactory.RManager.GetString("text1935_beiden_Flanken_EIN_senden");
				os[3] = ResourceFactory.RManager.GetString("text1936_beiden_Flanken_AUS_senden");
				os[0x17] = ResourceFactory.RManager.GetString("Text_beiden Flanken_umschalten");
				os[0x0B] = ResourceFactory.RManager.GetString("text1938_steigender_Flanke_EIN__fallender_AUS_senden");
				os[7] = ResourceFactory.RManager.GetString("text1939_steigender_Flanke_AUS__fallender_EIN_senden");
				variable.Initialize(os,
					new Guid("{259BB706-F9DF-433F-B10C-8FCEBA0EABE1}"));
				return variable;
			}
		}

		[VariableAttribute("36D09EFB-3341-453d-ABE2-0E99BE802FF0")]
		[Serializable]
		public class Var_ObjectType : Variable_Enum
		{
			Var_ObjectType() { }
			/// <summary>
			/// Two options keyed 0 and 1.
			/// </summary>
			public static Var_ObjectType Create()
			{
				Var_ObjectType variable = new Var_ObjectType();
				OptionStruct os = new OptionStruct();
				os[0] = ResourceFactory.RManager.GetString("Text_Schalten");
				os[1] = ResourceFactory.RManager.GetString("Text_Wert_senden");
				variable.Initialize(os,
					new Guid("{36D09EFB-3341-453d-ABE2-0E99BE802FF0}"));
				return variable;
			}
		}

		[VariableAttribute("04122398-D055-4014-9FF5-E34DDC68DEEF")]
		[Serializable]
		public class Var_CyclicToggle : Variable_Enum
		{
			Var_CyclicToggle() { }
			/// <summary>
			/// Keys 0 to 3 as in Var_CyclicDefined. When bit 0x20 of the edge value is set, a
			/// nonzero key here is what allows the repetition timer.
			/// </summary>
			public static Var_CyclicToggle Create()
			{
				Var_CyclicToggle variable = new Var_CyclicToggle();
				OptionStruct os = new OptionStruct();
				os[0] = ResourceFactory.RManager.GetString("Text_kein zyklisches_senden");
				os[2] = ResourceFactory.RManager.GetString("Text_zyklisch_Aus_senden");
				os[1] = ResourceFactory.RManager.GetString("Text_zyklisch_Ein_senden");
				os[3] = ResourceFactory.RManager.GetString("Text_zyklisch_Ein_und_Aus_senden");
				variable.Initialize(os,
					new Guid("{04122398-D055-4014-9FF5-E34DDC68DEEF}"));
				return variable;
			}
		}

		[VariableAttribute("C7466834-60A4-487c-8C8D-07E604952296")]
		[Serializable]
		public class Var_RepetitionTimer : Variable_Timer
		{
			Var_RepetitionTimer() { }

			public static Var_RepetitionTimer Create()
			{
				Var_RepetitionTimer variable = new Var_RepetitionTimer();
				variable.Initialize(
					4200000000, 1000000, 1000000, "%6.2tsm",
					new Guid("{C7466834-60A4-487c-8C8D-07E604952296}"));
				return variable;
			}
		}
	}
}
