/*
 * Describes one application, with its communication objects, parameters and option or timer
 * variables, as nested classes. Each class is built by a static Create that runs a private
 * constructor and then Initialize, passing localized text from ResourceFactory.RManager and the
 * same GUID its attribute carries. Parameters point at each other only through strings that join
 * the page class and the parameter class with '+', as in "Par2_Page+Par9_Enum". Enumerated
 * parameters name the variable class that supplies their options. CompileImage writes one channel
 * into an image and records that channel's object base in a Hashtable kept on the shared context.
 */
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;
using System;
using System.Collections;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// The GUID in this attribute is repeated in the Initialize call in Create, and every class
	/// here follows the same rule, so a changed GUID has to be changed in both places.
	/// </summary>
	[Serializable, ApplicationAttribute("0A65E788-8B92-4AF3-B509-7EA6D4D6B54D", Conditional=false)]
	public class Appl0082_Dimmen_mTreppenlichtfunktion : Application
	{
		#region Constructor

		private Appl0082_Dimmen_mTreppenlichtfunktion()		{		}
		/// <summary>
		/// Construction goes only through this factory because the constructor is private, so an
		/// instance is never left uninitialized.
		/// </summary>
		public static Appl0082_Dimmen_mTreppenlichtfunktion Create() 
		{
			Appl0082_Dimmen_mTreppenlichtfunktion appl0082 = new Appl0082_Dimmen_mTreppenlichtfunktion();
			// The display name comes from the resource manager at creation time, so it is fixed in
			// the language active when Create runs.
			appl0082.Initialize(ResourceFactory.RManager.GetString("text2392_Dimmen_mTreppenlichtfunktion"), 82, 21, Status.OutProcess, AppType.Cat_D, 0x1013, 0x0000, false, true, new Guid("0A65E788-8B92-4AF3-B509-7EA6D4D6B54D"));
			return appl0082;
		}
	
		#endregion

		#region Objects
		/// <summary>
		/// The six object classes differ only in the index passed to Initialize (0 to 5), the
		/// number that follows the flags (index plus one), the ObjectType and the resource key of
		/// their name.
		/// </summary>
		[Serializable, ObjectAttribute("02A69319-5980-49AF-8EE9-C330F5E2A796", Conditional=false)]
		public class Obj0_Schalten : ProdObject 
		{
			private Obj0_Schalten()	{}
			public static Obj0_Schalten Create() 
			{
				Obj0_Schalten obj0 = new Obj0_Schalten();
				obj0.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"),0,0, ObjectMemoryLocation.RAM, true, false, true, false, 1, ObjectType.DPT1, new Guid("02A69319-5980-49AF-8EE9-C330F5E2A796"));
				return obj0;
			}
		}
		
		[Serializable, ObjectAttribute("A349B0CA-502A-478B-A5A0-42BA765F09A6", Conditional=false)]
		public class Obj1_Dimmen : ProdObject
		{
			private Obj1_Dimmen()	{}
			public static Obj1_Dimmen Create() 
			{
				Obj1_Dimmen obj1 = new Obj1_Dimmen();
				obj1.Initialize(ResourceFactory.RManager.GetString("Text_Dimmen"),1,0, ObjectMemoryLocation.RAM, true, false, true, false, 2, ObjectType.DPT3, new Guid("A349B0CA-502A-478B-A5A0-42BA765F09A6"));
				return obj1;
			}
		}
		
		[Serializable, ObjectAttribute("AEA3EF5C-CF42-4924-90BD-F6128BE640AF", Conditional=false)]
		public class Obj2_Lichtwert : ProdObject
		{
			private Obj2_Lichtwert()	{}
			public static Obj2_Lichtwert Create() 
			{
				Obj2_Lichtwert obj2 = new Obj2_Lichtwert();
				obj2.Initialize(ResourceFactory.RManager.GetString("Text_Lichtwert"),2,0, ObjectMemoryLocation.RAM, true, false, true, false, 3, ObjectType.DPT9, new Guid("AEA3EF5C-CF42-4924-90BD-F6128BE640AF"));
				return obj2;
			}
		}
		
		[Serializable, ObjectAttribute("37B12435-FAF3-429B-B017-00E72BFB3A7E", Conditional=false)]
		public class Obj3_Rueckmeldung : ProdObject
		{
			private Obj3_Rueckmeldung()	{}
			public static Obj3_Rueckmeldung Create() 
			{
				Obj3_Rueckmeldung obj3 = new Obj3_Rueckmeldung();
				// The four boolean flags here are true, true, false, true, the opposite of the
				// true, false, true, false pattern every other object in this file passes.
				obj3.Initialize(ResourceFactory.RManager.GetString("Text_Rueckmeldung"),3,0, ObjectMemoryLocation.RAM, true, true, false, true, 4, ObjectType.DPT1, new Guid("37B12435-FAF3-429B-B017-00E72BFB3A7E"));
				return obj3;
			}
		}

		[Serializable, ObjectAttribute("03DD31FA-5C55-49C7-B14F-2A1197BC345D", Conditional=false)]
		public class Obj4_Preset_1 : ProdObject
		{
			private Obj4_Preset_1()	{}
			public static Obj4_Preset_1 Create() 
			{
				Obj4_Preset_1 obj4 = new Obj4_Preset_1();
				obj4.Initialize(ResourceFactory.RManager.GetString("Text_Preset1"),4,0, ObjectMemoryLocation.RAM, true, false, true, false, 5, ObjectType.DPT1, new Guid("03DD31FA-5C55-49C7-B14F-2A1197BC345D"));
				return obj4;
			}
		}
		
		[Serializable, ObjectAttribute("64256CDB-6A6E-4E02-85BB-FB8A2972BF50", Conditional=false)]
		public class Obj5_Preset_2 : ProdObject
		{
			private Obj5_Preset_2() {}
			public static Obj5_Preset_2 Create() 
			{
				Obj5_Preset_2 obj5 = new Obj5_Preset_2();
				obj5.Initialize(ResourceFactory.RManager.GetString("Text_Preset2"),5,0, ObjectMemoryLocation.RAM, true, false, true, false, 6, ObjectType.DPT1, new Guid("64256CDB-6A6E-4E02-85BB-FB8A2972BF50"));
				return obj5;
			}
		}

		#endregion

		#region Parameters

		/// <summary>
		/// The parameter classes nested in this page class are addressed elsewhere as
		/// "Par2_Page+&lt;class name&gt;", which matches the '+' separator .NET puts between
		/// enclosing and nested type names.
		/// </summary>
		[Serializable, ParameterAttribute("D95DCAE7-6EC6-4F74-88BE-647593B7172C", Conditional=false)]
		public class Par2_Page: Parameter
		{
			
			private Par2_Page() {}
			public static Par2_Page Create()
			{
				Par2_Page par2 = new Par2_Page();
		 		par2.Initialize(0x0000, AddrAttribute.ParameterBlock, 1, 0x0000000000000000UL, 0x00, 0, ParamType.PageStructure, ResourceFactory.RManager.GetString("Text_Allgemein"), null, 0, 0x00000000, true, new Guid("D95DCAE7-6EC6-4F74-88BE-647593B7172C"));
		 		return par2;
			}
			
			[Serializable, ParameterAttribute("B1A191BA-02BA-41D4-A282-11C15D827BE9", Conditional=false)]
			public class Par3_Enum: Parameter
			{
				private Par3_Enum() { }
				public static Par3_Enum Create()
				{
					Par3_Enum par3 =  new Par3_Enum();
					// Par3_Enum and Par4_Enum pass an empty label, no variable name, order 0 and
					// false as the last flag, the same pattern as the Range and Factor helpers
					// further down.
					par3.Initialize(0x0002, AddrAttribute.ParameterBlock, 1, 0x0000000000000003UL, 0x00, (long) 3, ParamType.Enumerate, "", null, 0, 0x00000000, false, new Guid("B1A191BA-02BA-41D4-A282-11C15D827BE9"));
					return par3;
				}
			}
			
			
			[Serializable, ParameterAttribute("78EABBE8-9E6C-4CE9-9C54-9CC6419A8B71", Conditional=false)]
			public class Par4_Enum: Parameter
			{
				private Par4_Enum() { }
				public static Par4_Enum Create()
				{
					Par4_Enum par4 =  new Par4_Enum();
					par4.Initialize(0x0003, AddrAttribute.ParameterBlock, 1, 0x0000000000000006UL, 0x00, (long) 140, ParamType.Enumerate, "", null, 0, 0x00000000, false, new Guid("78EABBE8-9E6C-4CE9-9C54-9CC6419A8B71"));
					return par4;
				}
			}
			
			[Serializable, ParameterAttribute("77FA8E49-4C8F-4049-B802-481D31F98DD9", Conditional=false)]
			public class Par7_Enum: Parameter
			{
				private Par7_Enum() { }
				public static Par7_Enum Create()
				{
					Par7_Enum par7 =  new Par7_Enum();
					// Par7_Enum, Par8_Enum, Par9_Enum and Par3_Enum all pass 0x0002 as the first
					// argument, and their fourth arguments (0x08, 0x40, 0x04 and 0x03) share no
					// bits. Changing one of them can therefore make them overlap. The variable
					// named here, Var7_Lichtwert, offers exactly the values 0x00 and 0x08.
					par7.Initialize(0x0002, AddrAttribute.ParameterBlock, 1, 0x0000000000000008UL, 0x00, (long) 0, ParamType.Enumerate, ResourceFactory.RManager.GetString("Text_Lichtwert"), "Var7_Lichtwert", 1, 0x00000000, true, new Guid("77FA8E49-4C8F-4049-B802-481D31F98DD9"));
					return par7;
				}
			}
			
			[Serializable, ParameterAttribute("0AFA3C6B-8842-4D47-810D-4C791189F87B", Conditional=false)]
			public class Par8_Enum: Parameter
			{
				private Par8_Enum() { }
				public static Par8_Enum Create()
				{
					Par8_Enum par8 =  new Par8_Enum();
					// The options of Var8_Modus are 0x00 and 0x40, the two states of the 0x40
					// value passed here.
					par8.Initialize(0x0002, AddrAttribute.ParameterBlock, 1, 0x0000000000000040UL, 0x00, (long) 163, ParamType.Enumerate, ResourceFactory.RManager.GetString("Text_Modus"), "Var8_Modus", 2, 0x00000000, true, new Guid("0AFA3C6B-8842-4D47-810D-4C791189F87B"));
					return par8;
				}
			}
			[Serializable, ParameterAttribute("CE7D9809-5023-48F0-86EE-EA113C07DFE8", Conditional=false)]
			public class Par9_Enum: Parameter
			{
				private Par9_Enum() { }
				public static Par9_Enum Create()
				{
					Par9_Enum par9 =  new Par9_Enum();
					// This is the parameter that Par10_Enum.Visible reads. Its variable,
					// Var9_Einschalthelligkeit, offers 0x00 and 0x04, so the stored value is
					// either 0 or 4.
					par9.Initialize(0x0002, AddrAttribute.ParameterBlock, 1, 0x0000000000000004UL, 0x00, (long) 0, ParamType.Enumerate, ResourceFactory.RManager.GetString("text2286_Einschalthelligkeit"), "Var9_Einschalthelligkeit", 3, 0x00000000, true, new Guid("CE7D9809-5023-48F0-86EE-EA113C07DFE8"));
					return par9;
				}
			}
			[Serializable, ParameterAttribute("E224AB84-DA9A-4A16-99AD-B3AC8AEC7DA1", Conditional=false)]
			public class Par10_Enum: Parameter
			{
				private Par10_Enum() { }
				/// <summary>
				/// The getter returns true only while Par9_Enum holds 4, the value of its
				/// "Text_VorgabeWert" option. With 0 it returns false. Equals is called on the
				/// stored object with a boxed long, so a stored boxed int 4 would not count as
				/// equal, and the value must be held as long.
				/// </summary>
				public override bool Visible
				{
					get
					{
						// The key must match the string in ParametersUsedInConditions, and it must
						// keep matching if either class is renamed.
						if (ParameterValueList.List["Par2_Page+Par9_Enum"].Equals((long)4))
						{
							return true;
						}
						return false;
					}
 					
				}
				public static Par10_Enum Create()
				{
					Par10_Enum par10 =  new Par10_Enum();
					par10.Initialize(0x0004, AddrAttribute.ParameterBlock, 1, 0x00000000000000FFUL, 0x00, (long) 255, ParamType.Enumerate, ResourceFactory.RManager.GetString("Text_VorgabeWert"), "Var_Percent_OnOff", 4, 0x00000000, true, new Guid("E224AB84-DA9A-4A16-99AD-B3AC8AEC7DA1"));
					return par10;
				}
			}
			/// <summary>
			/// This Timer parameter is passed XRefParam and a size of 2, unlike the byte-sized
			/// enumerations. Its two companion classes below are found through the Factor and Range
			/// strings.
			/// </summary>
			[Serializable, ParameterAttribute("E3967F90-1188-468B-A0D8-96473FE5F644", Conditional=false)]
			public class Par11_SystemTimerVal : Timer
			{
				/// <summary>
				/// Factor and Range are set in the constructor, before Create calls Initialize. The
				/// strings repeat the names of the two sibling classes, so renaming either class
				/// means editing these strings too.
				/// </summary>
				private Par11_SystemTimerVal() {
					Factor = "Par2_Page+Par11_SystemTimerValFactor";
					Range = "Par2_Page+Par11_SystemTimerValRange";
				}
				public static Par11_SystemTimerVal Create()
				{
					Par11_SystemTimerVal par11 =  new Par11_SystemTimerVal();
					par11.Initialize(0x0000, AddrAttribute.XRefParam, 2, 0x0000000000000FFFUL, 0x00, (long) 296, ParamType.Timer16Bit, ResourceFactory.RManager.GetString("text2293_Dimmgeschwindigkeit_255sek"), "Var11_Dimmgeschwindigkeit_255sek", 6, 0x00000000, true, new Guid("E3967F90-1188-468B-A0D8-96473FE5F644"));
					return par11;
				}
			}	
			
			/// <summary>
			/// This helper and the Factor helper after it are the classes the Range and Factor
			/// strings of Par11_SystemTimerVal name. They pass first arguments 0x0005 and 0x0006.
			/// </summary>
			[Serializable, ParameterAttribute("AAA7BBDD-6D4B-4738-A12F-DCB987668C31", Conditional=false)]
			public class Par11_SystemTimerValRange : Parameter
			{
				private Par11_SystemTimerValRange() { }
				public static Par11_SystemTimerValRange Create()
				{
					Par11_SystemTimerValRange par11 =  new Par11_SystemTimerValRange();
					par11.Initialize(0x0005, AddrAttribute.ParameterBlock, 1, 0x000000000000000FUL, 0x00, (long) 1, ParamType.Enumerate, "", "Var_BCU1_SystemTimerRange", 0, 0x00000000, false, new Guid("AAA7BBDD-6D4B-4738-A12F-DCB987668C31"));
					return par11;
				}
			}
			
			[Serializable, ParameterAttribute("36B98788-1462-4003-B49F-951ED0461EC8", Conditional=false)]
			public class Par11_SystemTimerValFactor : Parameter
			{
				private Par11_SystemTimerValFactor() { }
				public static Par11_SystemTimerValFactor Create()
				{
					Par11_SystemTimerValFactor par11 =  new Par11_SystemTimerValFactor();
					par11.Initialize(0x0006, AddrAttribute.ParameterBlock, 1, 0x00000000000000FFUL, 0x00, (long) 40, ParamType.Enumerate, "", "Var_BCU1_SystemTimerFactor", 0, 0x00000000, false, new Guid("36B98788-1462-4003-B49F-951ED0461EC8"));
					return par11;
				}
			}
			/// <summary>
			/// This is built like Par11_SystemTimerVal, but with ParamType.Timer16BitByteResolution
			/// and its own Range and Factor helpers, which pass first arguments 0x0009 and 0x000A.
			/// </summary>
			[Serializable, ParameterAttribute("5C92D077-AA2B-4372-B514-F4D1E8F2A9E8", Conditional=false)]
			public class Par12_UserTimerVal : Timer
			{
				private Par12_UserTimerVal() {
					Factor = "Par2_Page+Par12_UserTimerValFactor";
					Range = "Par2_Page+Par12_UserTimerValRange";
				}
				public static Par12_UserTimerVal Create()
				{
					Par12_UserTimerVal par12 =  new Par12_UserTimerVal();
					par12.Initialize(0x0000, AddrAttribute.XRefParam, 2, 0x0000000000000FFFUL, 0x00, (long) 630, ParamType.Timer16BitByteResolution, ResourceFactory.RManager.GetString("text2262_Treppenlicht_0002___6000_min"), "Var12_Treppenlicht_0002___6000_min", 7, 0x00000000, true, new Guid("5C92D077-AA2B-4372-B514-F4D1E8F2A9E8"));
					return par12;
				}
			}
			
			[Serializable, ParameterAttribute("54A9816D-627A-4DA7-A0AB-4450EA1F07AD", Conditional=false)]
			public class Par12_UserTimerValRange : Parameter
			{
				private Par12_UserTimerValRange() { }
				public static Par12_UserTimerValRange Create()
				{
					Par12_UserTimerValRange par12 =  new Par12_UserTimerValRange();
					par12.Initialize(0x0009, AddrAttribute.ParameterBlock, 1, 0x000000000000000FUL, 0x00, (long) 2, ParamType.Enumerate, "", "Var_BCU1_UserTimerRange", 0, 0x00000000, false, new Guid("54A9816D-627A-4DA7-A0AB-4450EA1F07AD"));
					return par12;
				}
			}
			
			[Serializable, ParameterAttribute("6FB6EE5A-F7EE-41C6-836F-CBD650930B91", Conditional=false)]
			public class Par12_UserTimerValFactor : Parameter
			{
				private Par12_UserTimerValFactor() { }
				public static Par12_UserTimerValFactor Create()
				{
					Par12_UserTimerValFactor par12 =  new Par12_UserTimerValFactor();
					par12.Initialize(0x000A, AddrAttribute.ParameterBlock, 1, 0x00000000000000FFUL, 0x00, (long) 118, ParamType.Enumerate, "", "Var_BCU1_UserTimerFactor", 0, 0x00000000, false, new Guid("6FB6EE5A-F7EE-41C6-836F-CBD650930B91"));
					return par12;
				}
			}
		}	
		
		/// <summary>
		/// This is the second page. Its order value 10 is followed by 11 to 14 on its four
		/// children, just as Par2_Page uses 0 with children numbered 1 to 7.
		/// </summary>
		[Serializable, ParameterAttribute("1BCA2751-8B3F-4204-AEC4-F7C4F02ADF1F", Conditional=false)]
		public class Par13_Page: Parameter
		{
			private Par13_Page() {}
			public static Par13_Page Create()
			{
				Par13_Page par13 = new Par13_Page();
				par13.Initialize(0x0000, AddrAttribute.ParameterBlock, 1, 0x0000000000000000UL, 0x00, 0, ParamType.PageStructure, ResourceFactory.RManager.GetString("Text_Presets"), null, 10, 0x00000000, true, new Guid("1BCA2751-8B3F-4204-AEC4-F7C4F02ADF1F"));
				return par13;
			}
			
			[Serializable, ParameterAttribute("B9DDC431-8CCA-4FA8-ADA2-F9FFC3D89B4E", Conditional=false)]
			public class Par14_Enum: Parameter
			{
				private Par14_Enum() { }
				public static Par14_Enum Create()
				{
					Par14_Enum par14 =  new Par14_Enum();
					// The four preset parameters share the variable name "Var_Percent_OnOff" with
					// Par10_Enum. Their first arguments run 0x000C, 0x000E, 0x000D, 0x000F, while
					// their order values run 11 to 14 in class order.
					par14.Initialize(0x000C, AddrAttribute.ParameterBlock, 1, 0x00000000000000FFUL, 0x00, (long) 51, ParamType.Enumerate, ResourceFactory.RManager.GetString("Text_Preset_1_Ein"), "Var_Percent_OnOff", 11, 0x00000000, true, new Guid("B9DDC431-8CCA-4FA8-ADA2-F9FFC3D89B4E"));
					return par14;
				}
			}	
			
			
			[Serializable, ParameterAttribute("1A83E00F-9CAF-4465-8587-727C93D72736", Conditional=false)]
			public class Par15_Enum: Parameter
			{
				private Par15_Enum() { }
				public static Par15_Enum Create()
				{
					Par15_Enum par15 =  new Par15_Enum();
					par15.Initialize(0x000E, AddrAttribute.ParameterBlock, 1, 0x00000000000000FFUL, 0x00, (long) 102, ParamType.Enumerate, ResourceFactory.RManager.GetString("Text_Preset_1_Aus"), "Var_Percent_OnOff", 12, 0x00000000, true, new Guid("1A83E00F-9CAF-4465-8587-727C93D72736"));
					return par15;
				}
			}			
			
			[Serializable, ParameterAttribute("A96C4487-002B-47AC-BF53-0AF6EEA4E3DA", Conditional=false)]
			public class Par16_Enum: Parameter
			{
				private Par16_Enum() { }
				public static Par16_Enum Create()
				{
					Par16_Enum par16 =  new Par16_Enum();
					par16.Initialize(0x000D, AddrAttribute.ParameterBlock, 1, 0x00000000000000FFUL, 0x00, (long) 153, ParamType.Enumerate, ResourceFactory.RManager.GetString("Text_Preset_2_Ein"), "Var_Percent_OnOff", 13, 0x00000000, true, new Guid("A96C4487-002B-47AC-BF53-0AF6EEA4E3DA"));
					return par16;
				}
			}
			[Serializable, ParameterAttribute("ED1394D6-F8C3-4FEC-B789-E7F6B35E390F", Conditional=false)]
			public class Par17_Enum: Parameter
			{
				private Par17_Enum() { }
				public static Par17_Enum Create()
				{
					Par17_Enum par17 =  new Par17_Enum();
					par17.Initialize(0x000F, AddrAttribute.ParameterBlock, 1, 0x00000000000000FFUL, 0x00, (long) 204, ParamType.Enumerate, ResourceFactory.RManager.GetString("Text_Preset_2_Aus"), "Var_Percent_OnOff", 14, 0x00000000, true, new Guid("ED1394D6-F8C3-4FEC-B789-E7F6B35E390F"));
					return par17;
				}
			}
		}

		#endregion

		#region Variables
		
		/// <summary>
		/// Each variable class builds an OptionStruct that maps stored values to localized labels
		/// and hands it, together with its GUID, to Initialize.
		/// </summary>
		[Serializable, VariableAttribute("5ABD10F4-5FC8-44A9-B0A4-D5131514F652")]
		public class Var7_Lichtwert: Variable_Enum
		{
			private Var7_Lichtwert() {}
			public static Var7_Lichtwert Create()
			{
				Var7_Lichtwert var7 = new Var7_Lichtwert();
				OptionStruct opt = new OptionStruct();
				// The keys are the stored values. They must match what the parameters using this
				// variable can hold, here the 0x08 bit of Par7_Enum.
				opt[0x08] = ResourceFactory.RManager.GetString("text2313_anfahren");
				opt[0x00] = ResourceFactory.RManager.GetString("text2314_anspringen");
				var7.Initialize(opt, new Guid("5ABD10F4-5FC8-44A9-B0A4-D5131514F652"));
				return var7;
			}
		}
		
		[Serializable, VariableAttribute("9B8F03F9-A8AF-4E44-AE6E-D54C62D7E102")]
		public class Var8_Modus: Variable_Enum
		{
			private Var8_Modus() {}
			public static Var8_Modus Create()
			{
				Var8_Modus var8 = new Var8_Modus();
				OptionStruct opt = new OptionStruct();
				// 0x40 is the only non-zero key, matching the fourth argument of Par8_Enum.
				opt[0x40] = ResourceFactory.RManager.GetString("Text_Slave");
				opt[0x00] = ResourceFactory.RManager.GetString("Text_Master");
				var8.Initialize(opt, new Guid("9B8F03F9-A8AF-4E44-AE6E-D54C62D7E102"));
				return var8;
			}
		}
		
		[Serializable, VariableAttribute("7C1EBF47-38DE-4A1E-B7E9-F7D798C1EC82")]
		public class Var9_Einschalthelligkeit: Variable_Enum
		{
			private Var9_Einschalthelligkeit() {}
			public static Var9_Einschalthelligkeit Create()
			{
				Var9_Einschalthelligkeit var9 = new Var9_Einschalthelligkeit();
				OptionStruct opt = new OptionStruct();
				opt[0x00] = ResourceFactory.RManager.GetString("Text_LetzterWert");
				// Par10_Enum becomes visible when this 0x04 option is chosen.
				opt[0x04] = ResourceFactory.RManager.GetString("Text_VorgabeWert");
				var9.Initialize(opt, new Guid("7C1EBF47-38DE-4A1E-B7E9-F7D798C1EC82"));
				return var9;
			}
		}
		/// <summary>
		/// The Timer variables pass three numbers and a format string to Initialize, and
		/// Var11_Dimmgeschwindigkeit_255sek is the variable name given by Par11_SystemTimerVal.
		/// </summary>
		[Serializable, VariableAttribute("95FEE4C6-72B9-4832-9729-636852C50A12")]
		public class Var11_Dimmgeschwindigkeit_255sek: Variable_Timer
		{
			private Var11_Dimmgeschwindigkeit_255sek() {}
			public static Var11_Dimmgeschwindigkeit_255sek Create()
			{
				Var11_Dimmgeschwindigkeit_255sek var11 = new Var11_Dimmgeschwindigkeit_255sek();
				var11.Initialize(30000000, 20000, 10000, "%5.2tss", new Guid("95FEE4C6-72B9-4832-9729-636852C50A12"));
				return var11;
			}
		}
		[Serializable, VariableAttribute("6844FA76-19C1-4EA8-896C-5A715D83C270")]
		public class Var12_Treppenlicht_0002___6000_min: Variable_Timer
		{
			private Var12_Treppenlicht_0002___6000_min() {}
			public static Var12_Treppenlicht_0002___6000_min Create()
			{
				Var12_Treppenlicht_0002___6000_min var12 = new Var12_Treppenlicht_0002___6000_min();
				// 3600000000 is above Int32.MaxValue, so C# types this literal as uint, and the
				// first parameter of Initialize must accept a value of that size.
				var12.Initialize(3600000000, 2000000, 2000000, "%5.2tum", new Guid("6844FA76-19C1-4EA8-896C-5A715D83C270"));
				return var12;
			}
		}
		
		#endregion
		#region evaluating Hashtable
		/// <summary>
		/// CompileImage writes one channel into the image. It creates the standard objects and 16
		/// standard parameter bytes, registers the function on the parameter base, and then stores
		/// the channel number and object base in the first two parameter bytes. Last, it records
		/// the object base in a Hashtable shared through ctxt, so that other code using the same
		/// context can find it.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData scd = data.Channels[channelNumber];
			// OBJ_BASE is the value returned by CreateStdCommunicationObjects. It is both written
			// into the parameter block and stored in the Hashtable below.
			uint OBJ_BASE = ctxt.CreateStdCommunicationObjects(ref scd.CommunicationObjectData, ref data, changeHint);
			uint PAR_BASE = ctxt.CreateStdParameters(16, ref scd.ParameterData, changeHint);
			// The call passes 0x33 and three Undefined memory resources with zero values, and it
			// needs PAR_BASE, so it must come after CreateStdParameters.
			ctxt. CreateFunction ( data.Product, PAR_BASE, 0x33, CreateImageContext.MemoryResourceIndex.Undefined, 0, 0, CreateImageContext.MemoryResourceIndex.Undefined, 0, 0, CreateImageContext.MemoryResourceIndex.Undefined, 0, 0, changeHint);
			// Both bytes use scd.ChannelNumber, not the channelNumber argument. In the default
			// unchecked context the casts keep only the low 8 bits, so an OBJ_BASE of 0x1A5 is
			// written as 0xA5.
			ctxt.ApplyByteParameter(PAR_BASE, (byte) scd.ChannelNumber); 
			ctxt.ApplyByteParameter(PAR_BASE + 1, (byte) OBJ_BASE);
			
			Hashtable ht;
			// The first channel compiled with this context creates the table, and later channels
			// reuse it. If AdditionalData already holds something other than a Hashtable, the cast
			// below throws InvalidCastException.
			if (ctxt.AdditionalData == null) 
			{
				ht = new Hashtable();
				ctxt.AdditionalData = ht;
			}
			else
			{
				ht = (Hashtable) ctxt.AdditionalData;
			}
			// "0:00X" is a custom numeric format, so ':' and 'X' are copied as literal characters
			// and the digits fill the three zero placeholders. Channel 5 gives
			// "ObjectMemory0:05X", and anyone reading the table has to build the key the same way.
			string key = "ObjectMemory" + scd.ChannelNumber.ToString("0:00X");
			// The Hashtable indexer adds or replaces the entry, so compiling the same channel
			// again overwrites its object base. The value is stored as a boxed uint and must be
			// unboxed as uint.
			ht[key] = OBJ_BASE;
		}

		#endregion
		/// <summary>
		/// This lists exactly one key, the one that Par10_Enum.Visible reads. A new Visible
		/// condition on another parameter would have to be added here as well.
		/// </summary>
		public override string[] ParametersUsedInConditions
		{
			get {return new string[] {"Par2_Page+Par9_Enum" };}
		}
		/// <summary>
		/// This returns a fixed application class name as a string, and the name is not checked
		/// anywhere in this file.
		/// </summary>
		public override string AutoApplication { get {return "Appl0085_Dimmer"; } }
	}
}
