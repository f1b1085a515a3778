/*
 * Declares the product data for a single application: eight communication objects, two parameter
 * pages with their child parameters, the variables those parameters display, and the code that
 * builds the channel's image. Each nested type has a private constructor and a static Create
 * factory that calls Initialize with constants, so instances come only from Create. Types refer to
 * each other by strings. A Timer's Factor and Range name sibling parameter classes, and a
 * parameter's variable argument names a Var class below. CompileImage and FirstCommObjectChanged
 * then write bytes at offsets relative to the channel's parameter start. Those offsets line up
 * with the Offset values declared in the parameter classes.
 */
using System;
using System.Text;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert
{
    /// <summary>
    /// The GUID in the attribute, once its string pieces are joined, is the same value that Create
    /// passes to Initialize. The same pairing holds for every nested object, parameter and variable
    /// class, so a change to one side should be made on the other too.
    /// </summary>
    [Serializable]
    [RenvaTia.ProductData.ApplicationAttribute("0601B81B"+ 
"-1764-4688"+ 
"-91BB"+ 
"-A9A45763111D",Conditional=false)]
    public class Appl0029_Jalousie: RenvaTia.ProductData.Application
    {

		#region Objekte
		/// <summary>
		/// Every object class follows one pattern: a private constructor, plus a Create method that
		/// builds the instance and initializes it from a localized resource string and fixed
		/// arguments.
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ObjectAttribute("6C55A69" +"5-2A98"+"-4271"+"-83A6"+"-3159B03DF9D1", Conditional = false)]
		public class Obj0_Fahren : RenvaTia.ProductData.ProdObject
		{
			private Obj0_Fahren()
			{}
			public static Obj0_Fahren Create()
			{
				Obj0_Fahren po = new Obj0_Fahren();
				// The second argument runs 0 to 7 across Obj0 to Obj7, in the order of the class
				// names. The ninth argument runs 1 to 8 in that same order. A new object would
				// continue both sequences.
				po.Initialize(ResourceFactory.RManager.GetString("Text_Fahren"), 0, 0, RenvaTia.PDBEnums.ObjectMemoryLocation.A__B__, true, false, true, false, 1, RenvaTia.PDBEnums.ObjectType.B_10000001__2_5v_8_5v__, new System.Guid("6C55A695-2A98-4271-83A6-3159B03DF9D1"));
				return po;
			}
		}
		[Serializable]
		[RenvaTia.ProductData.ObjectAttribute("10A9D369" +"-F0E7"+"-424F"+"-8C22"+"-35F48A2403E8", Conditional = false)]
		public class Obj1_Verstellen : RenvaTia.ProductData.ProdObject
		{
			private Obj1_Verstellen()
			{}
			public static Obj1_Verstellen Create()
			{
				Obj1_Verstellen po = new Obj1_Verstellen();
				po.Initialize(ResourceFactory.RManager.GetString("Text_Verstellen"), 1, 0, RenvaTia.PDBEnums.ObjectMemoryLocation.A__B__, true, false, true, false, 2, RenvaTia.PDBEnums.ObjectType.B_10000100__15v_21v__, new System.Guid("10A9D369-F0E7-424F-8C22-35F48A2403E8"));
				return po;
			}
		}
		[Serializable]
		[RenvaTia.ProductData.ObjectAttribute("5486319A" +"-CEF6"+"-44FE"+"-A91E"+"-CF3617569CBB", Conditional = false)]
		public class Obj2_Windwaechter : RenvaTia.ProductData.ProdObject
		{
			private Obj2_Windwaechter()
			{}
			public static Obj2_Windwaechter Create()
			{
				Obj2_Windwaechter po = new Obj2_Windwaechter();
				// This object's display text uses the same resource key, "Text_Wind", as the
				// Par6_Enum parameter further down.
				po.Initialize(ResourceFactory.RManager.GetString("Text_Wind"), 2, 0, RenvaTia.PDBEnums.ObjectMemoryLocation.A__B__, true, false, true, false, 3, RenvaTia.PDBEnums.ObjectType.B_00000001__0_1040_1920______, new System.Guid("5486319A-CEF6-44FE-A91E-CF3617569CBB"));
				return po;
			}
		}
		[Serializable]
		[RenvaTia.ProductData.ObjectAttribute("FEC0FBC7" +"-3CA9"+"-4730"+"-8D03"+"-D24DA40437CF", Conditional = false)]
		public class Obj3_Freigabe : RenvaTia.ProductData.ProdObject
		{
			private Obj3_Freigabe()
			{}
			public static Obj3_Freigabe Create()
			{
				Obj3_Freigabe po = new Obj3_Freigabe();
				// This object and the two preset objects use the same ObjectType value as
				// Obj2_Windwaechter. Obj0 and Obj4 share a second ObjectType value.
				po.Initialize(ResourceFactory.RManager.GetString("Text_FreigabeObjekt"), 3, 0, RenvaTia.PDBEnums.ObjectMemoryLocation.A__B__, true, false, true, false, 4, RenvaTia.PDBEnums.ObjectType.B_00000001__0_1040_1920______, new System.Guid("FEC0FBC7-3CA9-4730-8D03-D24DA40437CF"));
				return po;
			}
		}
		[Serializable]
		[RenvaTia.ProductData.ObjectAttribute("31EB80BB" +"-31A7"+"-4C84"+"-BF0B"+"-B1C64A7E8959", Conditional = false)]
		public class Obj4_Verzoegert : RenvaTia.ProductData.ProdObject
		{
			private Obj4_Verzoegert()
			{}
			public static Obj4_Verzoegert Create()
			{
				Obj4_Verzoegert po = new Obj4_Verzoegert();
				po.Initialize(ResourceFactory.RManager.GetString("Text_Verzoegert"), 4, 0, RenvaTia.PDBEnums.ObjectMemoryLocation.A__B__, true, false, true, false, 5, RenvaTia.PDBEnums.ObjectType.B_10000001__2_5v_8_5v__, new System.Guid("31EB80BB-31A7-4C84-BF0B-B1C64A7E8959"));
				return po;
			}
		}
		[Serializable]
		[RenvaTia.ProductData.ObjectAttribute("231968F8" +"-9A1A"+"-42E3"+"-A7BD"+"-D53AA5E8A7B1", Conditional = false)]
		public class Obj5_Position : RenvaTia.ProductData.ProdObject
		{
			private Obj5_Position()
			{}
			public static Obj5_Position Create()
			{
				Obj5_Position po = new Obj5_Position();
				po.Initialize(ResourceFactory.RManager.GetString("Text_Position"), 5, 0, RenvaTia.PDBEnums.ObjectMemoryLocation.A__B__, true, false, true, false, 6, RenvaTia.PDBEnums.ObjectType.B_10001100__5v_8v__, new System.Guid("231968F8-9A1A-42E3-A7BD-D53AA5E8A7B1"));
				return po;
			}
		}
		[Serializable]
		[RenvaTia.ProductData.ObjectAttribute("FAA6A63E" +"-96EB"+"-43EC"+"-9269"+"-B9BEDD78EA04", Conditional = false)]
		public class Obj6_Preset_1 : RenvaTia.ProductData.ProdObject
		{
			private Obj6_Preset_1()
			{}
			public static Obj6_Preset_1 Create()
			{
				Obj6_Preset_1 po = new Obj6_Preset_1();
				po.Initialize(ResourceFactory.RManager.GetString("Text_Preset1"), 6, 0, RenvaTia.PDBEnums.ObjectMemoryLocation.A__B__, true, false, true, false, 7,  RenvaTia.PDBEnums.ObjectType.B_00000001__0_1040_1920______, new System.Guid("FAA6A63E-96EB-43EC-9269-B9BEDD78EA04"));
				return po;
			}
		}
		[Serializable]
		[RenvaTia.ProductData.ObjectAttribute("7FACD34A" +"-B15B"+"-4670"+"-81B9"+"-6010CEDA1FA8", Conditional = false)]
		public class Obj7_Preset_2 : RenvaTia.ProductData.ProdObject
		{
			private Obj7_Preset_2()
			{}
			public static Obj7_Preset_2 Create()
			{
				Obj7_Preset_2 po = new Obj7_Preset_2();
				po.Initialize(ResourceFactory.RManager.GetString("Text_Preset2"), 7, 0, RenvaTia.PDBEnums.ObjectMemoryLocation.A__B__, true, false, true, false, 8,  RenvaTia.PDBEnums.ObjectType.B_00000001__0_1040_1920______, new System.Guid("7FACD34A-B15B-4670-81B9-6010CEDA1FA8"));
				return po;
			}
		}
		#endregion

		#region Parameter
		/// <summary>
		/// ParameterBlock
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ParameterAttribute("3F1113E8" +"-3246"+"-4DF1"+"-A48B"+"-B39EA7032AB7", Conditional = false)]
		public class Par2_Page : RenvaTia.ProductData.Parameter
		{
			/// <summary>
			/// Only Create can build the page, and it uses the ParameterBlock type with a null
			/// variable name. The page serves as a container whose nested classes are its
			/// parameters.
			/// </summary>
			private Par2_Page()	{}
			public static Par2_Page Create()
			{
				Par2_Page pa = new Par2_Page();
				// This page uses 0 as its tenth argument, and the Presets page uses 19. The child
				// parameters carry their own values in that position.
				pa.Initialize(0, RenvaTia.PDBEnums.AddrAttribute.Offset, 1, 0, 0, 0, RenvaTia.PDBEnums.ParamType.ParameterBlock, ResourceFactory.RManager.GetString("Text_Allgemein"),  null
					, 0, 0, true, new System.Guid("3F1113E8-3246-4DF1-A48B-B39EA7032AB7"));
				return pa;
			}
			#region Zeitwert
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("7D307EE8" +"-86E3"+"-4552"+"-8895"+"-16E247ABD977", Conditional = false)]
			public class Par4_SystemTimerMem : RenvaTia.ProductData.Timer
			{
				private Par4_SystemTimerMem()
				{
					// Factor and Range are written as "page class + sibling class name". For that
					// reason, renaming Par2_Page or either sibling class means changing these
					// strings as well.
					this.Factor="Par2_Page" + "+Par4_SystemTimerMemFactor";
					this.Range="Par2_Page" + "+Par4_SystemTimerMemRange";
				}
				public static Par4_SystemTimerMem Create()
				{
					 Par4_SystemTimerMem pa = new Par4_SystemTimerMem();
					 // Unlike its Range and Factor siblings, which use fixed Offset addresses 4
					 // and 5, the timer itself uses AutoAddr with offset 0. The variable name
					 // string must match the Var4 class declared in the Variablen region.
					 pa.Initialize(0, RenvaTia.PDBEnums.AddrAttribute.AutoAddr, 2, 4095, 0, 1112, RenvaTia.PDBEnums.ParamType.Timer, ResourceFactory.RManager.GetString("text2298_Fahrzeit_0015___900_min"), ("Var4_Fahrzeit_0015___900_min"), 
						 1, 0, true, new System.Guid("7D307EE8-86E3-4552-8895-16E247ABD977"));
					 return pa;
				}
			}
	
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("419CDB0D" +"-500D-4471-B035-FD6DCD0E0FDE", Conditional = false)]
			public class Par4_SystemTimerMemRange : RenvaTia.ProductData.Parameter
			{
				private Par4_SystemTimerMemRange()
				{}
				public static Par4_SystemTimerMemRange Create()
				{
					Par4_SystemTimerMemRange pa = new Par4_SystemTimerMemRange();
					// The range sits at byte offset 4 with a maximum of 15, so it fits in four
					// bits. CompileImage writes the allocated system timer number into the upper
					// four bits of paramStart + 4.
					pa.Initialize(4, RenvaTia.PDBEnums.AddrAttribute.Offset, 1, 15, 0, 4, RenvaTia.PDBEnums.ParamType.Unsigned_integer, "", ("Var_BCU1_SystemTimerRange"),  0, 0, false, new System.Guid("419CDB0D-500D-4471-B035-FD6DCD0E0FDE"));
					return pa;
				}
			}
	
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("746F866E" +"-E3A3-4AF6-9003-E5852AD7DDBE", Conditional = false)]
			public class Par4_SystemTimerMemFactor : RenvaTia.ProductData.Parameter
			{
				private Par4_SystemTimerMemFactor()
				{}
				public static Par4_SystemTimerMemFactor Create()
				{
					Par4_SystemTimerMemFactor pa = new Par4_SystemTimerMemFactor();
					// The factor takes the whole byte at offset 5, with values from 0 to 255. It
					// shares the variable name "Var_BCU1_SystemTimerFactor" with the Par5 factor.
					pa.Initialize(5, RenvaTia.PDBEnums.AddrAttribute.Offset, 1, 255, 0, 88, RenvaTia.PDBEnums.ParamType.Unsigned_integer, "", ("Var_BCU1_SystemTimerFactor"),  0, 0, false, new System.Guid("746F866E-E3A3-4AF6-9003-E5852AD7DDBE"));
					return pa;
				}
			}
			#endregion
			#region Zeitwert
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("02906713" +"-74A6-4ED5-B895-FE83ABAFB568", Conditional = false)]
			public class Par5_SystemTimerMem : RenvaTia.ProductData.Timer
			{
				private Par5_SystemTimerMem()
				{
					// This timer repeats the Par4 layout: its range and factor siblings sit at
					// byte offsets 6 and 7, and their names are built the same way.
					this.Factor="Par2_Page" + "+Par5_SystemTimerMemFactor";
					this.Range="Par2_Page" + "+Par5_SystemTimerMemRange";
				}
				public static Par5_SystemTimerMem Create()
				{
					 Par5_SystemTimerMem pa = new Par5_SystemTimerMem();
					 // This timer is linked to the Var5 variable, whose Initialize values are on a
					 // smaller scale than Var4's.
					 pa.Initialize(0, RenvaTia.PDBEnums.AddrAttribute.AutoAddr, 2, 4095, 0, 550, RenvaTia.PDBEnums.ParamType.Timer, ResourceFactory.RManager.GetString("text2299_Lamellenverstellzeit_02___5_sek"), ("Var5_Lamellenverstellzeit_02___5_sek"), 
						 2, 0, true, new System.Guid("02906713-74A6-4ED5-B895-FE83ABAFB568"));
					 return pa;
				}
			}
	
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("821A65D9" +"-FF11-4B2A-8CF1-8E27A802FB9E", Conditional = false)]
			public class Par5_SystemTimerMemRange : RenvaTia.ProductData.Parameter
			{
				private Par5_SystemTimerMemRange()
				{}
				public static Par5_SystemTimerMemRange Create()
				{
					Par5_SystemTimerMemRange pa = new Par5_SystemTimerMemRange();
					// The range at offset 6 also has a maximum of 15. CompileImage writes the same
					// system timer number into its upper nibble that it writes at offset 4.
					pa.Initialize(6, RenvaTia.PDBEnums.AddrAttribute.Offset, 1, 15, 0, 2, RenvaTia.PDBEnums.ParamType.Unsigned_integer, "", ("Var_BCU1_SystemTimerRange"),  0, 0, false, new System.Guid("821A65D9-FF11-4B2A-8CF1-8E27A802FB9E"));
					return pa;
				}
			}
	
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("60406CF0" +"-8371-49A6-A7C7-B205555ADE89", Conditional = false)]
			public class Par5_SystemTimerMemFactor : RenvaTia.ProductData.Parameter
			{
				private Par5_SystemTimerMemFactor()
				{}
				public static Par5_SystemTimerMemFactor Create()
				{
					Par5_SystemTimerMemFactor pa = new Par5_SystemTimerMemFactor();
					pa.Initialize(7, RenvaTia.PDBEnums.AddrAttribute.Offset, 1, 255, 0, 38, RenvaTia.PDBEnums.ParamType.Unsigned_integer, "", ("Var_BCU1_SystemTimerFactor"),  0, 0, false, new System.Guid("60406CF0-8371-49A6-A7C7-B205555ADE89"));
					return pa;
				}
			}
			#endregion

			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("85C52D4C" +"-C58C"+"-473C"+"-A830"+"-AB48D8E796E3", Conditional = false)]
			public class Par6_Enum : RenvaTia.ProductData.Parameter
			{
				private Par6_Enum()
				{}
				public static Par6_Enum Create()
				{
					Par6_Enum pa = new Par6_Enum();
					// Byte offset 2 holds a value whose maximum of 64 equals the highest key in
					// Var6_Windwaechter's options, which are 0 and 64. The default of 190 is given
					// as it stands.
					pa.Initialize(2, RenvaTia.PDBEnums.AddrAttribute.Offset, 1, 64, 0, 190, RenvaTia.PDBEnums.ParamType.Unsigned_integer, ResourceFactory.RManager.GetString("Text_Wind"), ("Var6_Windwaechter"),  3, 0, true, new System.Guid("85C52D4C-C58C-473C-A830-AB48D8E796E3"));
					return pa;
				}
			}

			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("822E436F" +"-F2E3"+"-4D0F"+"-B59D"+"-03A29916429E", Conditional = false)]
			public class Par7_Enum : RenvaTia.ProductData.Parameter
			{
				private Par7_Enum()
				{}
				public static Par7_Enum Create()
				{
					Par7_Enum pa = new Par7_Enum();
					// Byte offset 8 is also used by Par14_Enum on the Presets page. This
					// parameter's options, 0 to 2 in Var7_Vorzugslage, occupy only the low bits.
					// Par14's options are multiples of 16, so the two value sets never overlap in
					// bits.
					pa.Initialize(8, RenvaTia.PDBEnums.AddrAttribute.Offset, 1, 3, 0, 0, RenvaTia.PDBEnums.ParamType.Unsigned_integer, ResourceFactory.RManager.GetString("Text_Vorzugslage"), ("Var7_Vorzugslage"),  6, 0, true, new System.Guid("822E436F-F2E3-4D0F-B59D-03A29916429E"));
					return pa;
				}
			}

			#region Zeitwert
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("964DD7FF" +"-0B0C-40CC-A055-29A2203A8F8B", Conditional = false)]
			public class Par8_UserTimer : RenvaTia.ProductData.Timer
			{
				private Par8_UserTimer()
				{
					this.Factor="Par2_Page" + "+Par8_UserTimerFactor";
					this.Range="Par2_Page" + "+Par8_UserTimerRange";
				}
				public static Par8_UserTimer Create()
				{
					 Par8_UserTimer pa = new Par8_UserTimer();
					 // The type is UserTimer rather than Timer, and the maximum is 65535 rather
					 // than the 4095 of the two system timers. Its range and factor siblings sit
					 // at offsets 9 and 10.
					 pa.Initialize(0, RenvaTia.PDBEnums.AddrAttribute.AutoAddr, 2, 65535, 0, 24, RenvaTia.PDBEnums.ParamType.UserTimer, ResourceFactory.RManager.GetString("text2593_Verzoegerungszeit_0003___6000_min"), ("Var8_Verzoegerungszeit_0003___6000_min"), 
						 9, 0, true, new System.Guid("964DD7FF-0B0C-40CC-A055-29A2203A8F8B"));
					 return pa;
				}
			}
	
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("55D78237" +"-0E60"+"-4BE6"+"-8EDA"+"-C17F436D3A54", Conditional = false)]
			public class Par8_UserTimerRange : RenvaTia.ProductData.Parameter
			{
				private Par8_UserTimerRange()
				{}
				public static Par8_UserTimerRange Create()
				{
					Par8_UserTimerRange pa = new Par8_UserTimerRange();
					// CompileImage passes offset 9 (paramStart + 9) to SwapUserTimerParam together
					// with the allocated user timer table entry.
					pa.Initialize(9, RenvaTia.PDBEnums.AddrAttribute.Offset, 1, 255, 0, 0, RenvaTia.PDBEnums.ParamType.Unsigned_integer, "", ("Var_BCU1_UserTimerRange"),  0, 0, false, new System.Guid("55D78237-0E60-4BE6-8EDA-C17F436D3A54"));
					return pa;
				}
			}
	
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("F9C93FEA" +"-3B8C"+"-4AB4"+"-9E53"+"-F8B1B8381F71", Conditional = false)]
			public class Par8_UserTimerFactor : RenvaTia.ProductData.Parameter
			{
				private Par8_UserTimerFactor()
				{}
				public static Par8_UserTimerFactor Create()
				{
					Par8_UserTimerFactor pa = new Par8_UserTimerFactor();
					// This factor's type is Unsigned_integer__User_Timer_Factor. The two system
					// timer factors instead use plain Unsigned_integer.
					pa.Initialize(10, RenvaTia.PDBEnums.AddrAttribute.Offset, 1, 255, 0, 24, RenvaTia.PDBEnums.ParamType.Unsigned_integer__User_Timer_Factor, "", ("Var_BCU1_UserTimerFactor"),  0, 0, false, new System.Guid("F9C93FEA-3B8C-4AB4-9E53-F8B1B8381F71"));
					return pa;
				}
			}
			#endregion
		}	
	
		/// <summary>
		/// ParameterBlock
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ParameterAttribute("20673D5C" +"-821E"+"-42BE"+"-A130"+"-78C2FA1D5F58", Conditional = false)]
		public class Par9_Page : RenvaTia.ProductData.Parameter
		{
			private Par9_Page()	{}
			public static Par9_Page Create()
			{
				Par9_Page pa = new Par9_Page();
				// This second block contains the preset parameters and the stop adjustment count.
				// Its tenth argument is 19, and its children use 20 to 23 and 30.
				pa.Initialize(0, RenvaTia.PDBEnums.AddrAttribute.Offset, 1, 0, 0, 0, RenvaTia.PDBEnums.ParamType.ParameterBlock, ResourceFactory.RManager.GetString("Text_Presets"),  null
					, 19, 0, true, new System.Guid("20673D5C-821E-42BE-A130-78C2FA1D5F58"));
				return pa;
			}

			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("AFBEFDCB-6AD3-4B5E-8212-2E3BDC4A4AEE", Conditional = false)]
			public class Par10_Enum : RenvaTia.ProductData.Parameter
			{
				private Par10_Enum()
				{}
				public static Par10_Enum Create()
				{
					Par10_Enum pa = new Par10_Enum();
					// The four preset parameters are not stored in class order. Preset 1 on and
					// off use offsets 11 and 13, while preset 2 on and off use 12 and 14. The
					// class order should therefore not be taken as the byte layout.
					pa.Initialize(11, RenvaTia.PDBEnums.AddrAttribute.Offset, 1, 255, 0, 51, RenvaTia.PDBEnums.ParamType.Unsigned_integer, ResourceFactory.RManager.GetString("Text_Preset_1_Ein"), ("Var_Percent_UpDown"),  20, 0, true, new System.Guid("AFBEFDCB-6AD3-4B5E-8212-2E3BDC4A4AEE"));
					return pa;
				}
			}

			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("982D32B4-238C-41DD-8F45-0559A080B169", Conditional = false)]
			public class Par11_Enum : RenvaTia.ProductData.Parameter
			{
				private Par11_Enum()
				{}
				public static Par11_Enum Create()
				{
					Par11_Enum pa = new Par11_Enum();
					// This parameter shares the variable "Var_Percent_UpDown" with the other three
					// presets, and its default is 102. The four defaults are 51, 102, 153 and 204,
					// so each is 51 more than the one before.
					pa.Initialize(13, RenvaTia.PDBEnums.AddrAttribute.Offset, 1, 255, 0, 102, RenvaTia.PDBEnums.ParamType.Unsigned_integer, ResourceFactory.RManager.GetString("Text_Preset_1_Aus"), ("Var_Percent_UpDown"),  21, 0, true, new System.Guid("982D32B4-238C-41DD-8F45-0559A080B169"));
					return pa;
				}
			}

			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("E5594A8E-AE5E-43E2-879F-22DDF6BB79F6", Conditional = false)]
			public class Par12_Enum : RenvaTia.ProductData.Parameter
			{
				private Par12_Enum()
				{}
				public static Par12_Enum Create()
				{
					Par12_Enum pa = new Par12_Enum();
					pa.Initialize(12, RenvaTia.PDBEnums.AddrAttribute.Offset, 1, 255, 0, 153, RenvaTia.PDBEnums.ParamType.Unsigned_integer, ResourceFactory.RManager.GetString("Text_Preset_2_Ein"), ("Var_Percent_UpDown"),  22, 0, true, new System.Guid("E5594A8E-AE5E-43E2-879F-22DDF6BB79F6"));
					return pa;
				}
			}

			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("668358DE-50F7-457F-B713-390B3C752CAF", Conditional = false)]
			public class Par13_Enum : RenvaTia.ProductData.Parameter
			{
				private Par13_Enum()
				{}
				public static Par13_Enum Create()
				{
					Par13_Enum pa = new Par13_Enum();
					pa.Initialize(14, RenvaTia.PDBEnums.AddrAttribute.Offset, 1, 255, 0, 204, RenvaTia.PDBEnums.ParamType.Unsigned_integer, ResourceFactory.RManager.GetString("Text_Preset_2_Aus"), ("Var_Percent_UpDown"),  23, 0, true, new System.Guid("668358DE-50F7-457F-B713-390B3C752CAF"));
					return pa;
				}
			}

			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("1E54C63B-F8E3-40CB-A9B4-A149EDE890A8", Conditional = false)]
			public class Par14_Enum : RenvaTia.ProductData.Parameter
			{
				private Par14_Enum()
				{}
				public static Par14_Enum Create()
				{
					Par14_Enum pa = new Par14_Enum();
					// This parameter shares byte offset 8 with Par7_Enum. Its maximum of 112
					// equals the highest Var14 option key. For example, "2x verstellen" stores 32
					// (0x20), which leaves bits 0 and 1 free for Par7's values 0 to 2.
					pa.Initialize(8, RenvaTia.PDBEnums.AddrAttribute.Offset, 1, 112, 0, 0, RenvaTia.PDBEnums.ParamType.Unsigned_integer, ResourceFactory.RManager.GetString("Text_VerstellenNachStop"), ("Var14_Verstellen_nach_Stop"),  30, 0, true, new System.Guid("1E54C63B-F8E3-40CB-A9B4-A149EDE890A8"));
					return pa;
				}
			}

		}	
		#endregion
		#region Variablen
		[Serializable]
		[RenvaTia.ProductData.VariableAttribute("C45ABD1C" +"-0D4A-40EF-98E6-81A4616869DF")]
		public class Var4_Fahrzeit_0015___900_min : RenvaTia.ProductData.Variable_Timer
		{
			private Var4_Fahrzeit_0015___900_min()
			{}
			public static Var4_Fahrzeit_0015___900_min Create()
			{
				Var4_Fahrzeit_0015___900_min po = new Var4_Fahrzeit_0015___900_min();
				// The three numbers and the format string are passed straight through to
				// Variable_Timer.Initialize. The Par4 timer finds this class through the exact
				// string "Var4_Fahrzeit_0015___900_min".
				po.Initialize(540000000, 15000000, 1000000, "%4.2tsm", new System.Guid("C45ABD1C-0D4A-40EF-98E6-81A4616869DF"));
				return po;
			}
		}
		[Serializable]
		[RenvaTia.ProductData.VariableAttribute("7BB94DE8" +"-06E5-4BD3-9BC3-4551D92E3B95")]
		public class Var5_Lamellenverstellzeit_02___5_sek : RenvaTia.ProductData.Variable_Timer
		{
			private Var5_Lamellenverstellzeit_02___5_sek()
			{}
			public static Var5_Lamellenverstellzeit_02___5_sek Create()
			{
				Var5_Lamellenverstellzeit_02___5_sek po = new Var5_Lamellenverstellzeit_02___5_sek();
				// The Par5 timer uses these values by naming this class in its variable argument.
				po.Initialize(5000000, 200000, 100000, "%4.2tss", new System.Guid("7BB94DE8-06E5-4BD3-9BC3-4551D92E3B95"));
				return po;
			}
		}
		[Serializable]
		[RenvaTia.ProductData.VariableAttribute("B755EA53" +"-D75B"+"-4511"+"-9607"+"-DDDD8E413186")]
		public class Var6_Windwaechter : RenvaTia.ProductData.Variable_Enum
		{
			private Var6_Windwaechter()
			{}
			public static Var6_Windwaechter Create()
			{
				Var6_Windwaechter po = new Var6_Windwaechter();
				// The OptionStruct is indexed by stored value. Only the keys 0 and 64 are filled,
				// and these match the range 0 to 64 declared on Par6_Enum.
				RenvaTia.PDBEnums.OptionStruct os = new RenvaTia.PDBEnums.OptionStruct();
				os[0] = ResourceFactory.RManager.GetString("Text_Auf_und_Sperren");
				os[64] = ResourceFactory.RManager.GetString("Text_Ab_und_Sperren");
				po.Initialize(os, new System.Guid("B755EA53-D75B-4511-9607-DDDD8E413186"));
				return po;
			}
		}
		[Serializable]
		[RenvaTia.ProductData.VariableAttribute("D84F29B5-2BF9-4B6A-BC19-4E283FE6FD2A")]
		public class Var7_Vorzugslage : RenvaTia.ProductData.Variable_Enum
		{
			private Var7_Vorzugslage()
			{}
			public static Var7_Vorzugslage Create()
			{
				Var7_Vorzugslage po = new Var7_Vorzugslage();
				RenvaTia.PDBEnums.OptionStruct os = new RenvaTia.PDBEnums.OptionStruct();
				// The keys 0, 1 and 2 are the values Par7_Enum can store in the low bits of byte
				// offset 8.
				os[0] = ResourceFactory.RManager.GetString("text2590_Keine_Reaktion");
				os[1] = ResourceFactory.RManager.GetString("text2591_Runterfahren");
				os[2] = ResourceFactory.RManager.GetString("text2592_Hochfahren");
				po.Initialize(os, new System.Guid("D84F29B5-2BF9-4B6A-BC19-4E283FE6FD2A"));
				return po;
			}
		}
		[Serializable]
		[RenvaTia.ProductData.VariableAttribute("ABEA210B-B708-4007-BE4A-910F34DE7901")]
		public class Var8_Verzoegerungszeit_0003___6000_min : RenvaTia.ProductData.Variable_Timer
		{
			private Var8_Verzoegerungszeit_0003___6000_min()
			{}
			public static Var8_Verzoegerungszeit_0003___6000_min Create()
			{
				Var8_Verzoegerungszeit_0003___6000_min po = new Var8_Verzoegerungszeit_0003___6000_min();
				// The literal 3600000000 is larger than int.MaxValue, so C# types it as uint. A
				// constant above uint.MaxValue would become a long.
				po.Initialize(3600000000, 3000000, 1000000, "%5.2tum", new System.Guid("ABEA210B-B708-4007-BE4A-910F34DE7901"));
				return po;
			}
		}
		[Serializable]
		[RenvaTia.ProductData.VariableAttribute("817AE4EC-4135-42E7-B623-89894A3C8B51")]
		public class Var14_Verstellen_nach_Stop : RenvaTia.ProductData.Variable_Enum
		{
			private Var14_Verstellen_nach_Stop()
			{}
			public static Var14_Verstellen_nach_Stop Create()
			{
				Var14_Verstellen_nach_Stop po = new Var14_Verstellen_nach_Stop();
				// The keys go up in steps of 16, from 0 to 112. The stored value is therefore the
				// adjustment count multiplied by 16: 3x stores 48, and 7x stores 112, which is the
				// Par14_Enum maximum.
				RenvaTia.PDBEnums.OptionStruct os = new RenvaTia.PDBEnums.OptionStruct();
				os[0] = ResourceFactory.RManager.GetString("text2644_nicht_verstellen");
				os[16] = ResourceFactory.RManager.GetString("text2645_1x_verstellen");
				os[32] = ResourceFactory.RManager.GetString("text2646_2x_verstellen");
				os[48] = ResourceFactory.RManager.GetString("text2647_3x_verstellen");
				os[64] = ResourceFactory.RManager.GetString("text2648_4x_verstellen");
				os[80] = ResourceFactory.RManager.GetString("text2649_5x_verstellen");
				os[96] = ResourceFactory.RManager.GetString("text2650_6x_verstellen");
				os[112] = ResourceFactory.RManager.GetString("text2651_7x_verstellen");
				po.Initialize(os, new System.Guid("817AE4EC-4135-42E7-B623-89894A3C8B51"));
				return po;
			}
		}
		#endregion

		#region Application Create

        private Appl0029_Jalousie() { }

        /// <summary>
        /// Creates the application instance from a localized name and fixed values. The first
        /// number, 29u, matches the number in the class name. The Guid equals the class attribute's
        /// joined GUID string.
        /// </summary>
        public static Appl0029_Jalousie Create()
        {
            Appl0029_Jalousie po = new Appl0029_Jalousie();
            po.Initialize(ResourceFactory.RManager.GetString("Text_Jalousie"), 29u, 17u, (RenvaTia.PDBEnums.Status)0, (RenvaTia.PDBEnums.AppType)2, (ushort)4115, (byte)1, false, false, new System.Guid("0601B81B-1764-4688-91BB-A9A45763111D"));
            return po;
        }

        #endregion

		#region Applikationscode

		/// <summary>
		/// Erzeugt das vorzusehende ROM-Image zu diesem Funktionsblock
		/// </summary>
		/// <param name="ctxt">enthält u.A. CreateObjects und LoadUnits Funktion</param>
		/// <param name="data">enthält die globalen Datenobjekte und Datenstrukturen</param>
		/// <param name="channelNumber">enthält den Index des Blocks</param>
		/// <param name="changeHint">enthält den Hinweis auf eine Änderung im betroffenen Block</param>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			// The order of the calls matters. Communication objects come first and return
			// commObjRefOffset. CreateStdParameters returns paramStart, which every later write
			// uses as its base. Its argument 15 covers offsets 0 through 14, and 14 is the highest
			// Offset declared, used by Par13_Enum. CreateFunction gets Convert.ToByte("1B", 16),
			// which is 27.
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			//Kommunikationsobjekte registrieren
			uint commObjRefOffset = ctxt.CreateStdCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			//Parameter
			uint paramStart = ctxt.CreateStdParameters(15u, ref channelData.ParameterData, changeHint);
			//Funktionalität innerhalb von Kanal initialisieren
            ctxt.CreateFunction(data.Product, paramStart, Convert.ToByte("1B", 16), CreateImageContext.MemoryResourceIndex.User, 0, 0, CreateImageContext.MemoryResourceIndex.User, 0, 0, CreateImageContext.MemoryResourceIndex.User, 0, 0, changeHint);
			//Standard-Parameter füllen
			ctxt.ApplyByteParameter(paramStart + 0, (byte)channelData.ChannelNumber);
			// Offset 0 takes the channel number and offset 1 the communication object reference,
			// both cast to a byte. A value of 260 would therefore store 4. FirstCommObjectChanged
			// later rewrites this same offset 1.
			ctxt.ApplyByteParameter(paramStart + 1, (byte)commObjRefOffset);
			//Zeiger auf Presets anlegen
            ctxt.AllocAndSavePtrInParam(CreateImageContext.MemoryResourceIndex.Preset, CreateImageContext.SegmentId.Preset, 3, paramStart + 3, CreateImageContext.RelocKind.Default, changeHint);
			//Nichtflüchtige Timer (Verzögerung)
			uint timerNumber = ctxt.AllocSystemTimer(1);
			// The timer number is shifted into the upper nibble and masked with 0xF0, and 0xF0 is
			// also passed as the third argument, which leaves the four-bit range value below
			// untouched. For example, timer 3 gives 0x30. Timer 17 gives 0x110, which becomes 0x10
			// once masked.
			ctxt.ApplyByteParameter(paramStart + 4, (byte)((timerNumber << 4) & 0xF0), 0xF0);
			// Only one system timer is allocated, so byte offset 6, the Par5 range byte, gets
			// exactly the same nibble as offset 4, the Par4 range byte.
			ctxt.ApplyByteParameter(paramStart + 6, (byte)((timerNumber << 4) & 0xF0), 0xF0);
			//Flüchtiger Timer (Verzögerung Ende->Verstellen)
			ushort userTimerNumber = ctxt.AllocUserTimerTabEntries(1);
			// The entry number is cast to byte and then back to ushort, so only its low eight bits
			// reach offset 9: an entry of 300 would pass 44. Offset 9 is the Par8_UserTimerRange
			// byte.
			ctxt.SwapUserTimerParam(paramStart + 9, (ushort)(byte)userTimerNumber);
		}

		/// <summary>
		/// When the channel's first communication object moves, this method updates the byte that
		/// CompileImage filled at paramStart + 1. Here ParameterOffset plays the role of
		/// paramStart.
		/// </summary>
		public override void FirstCommObjectChanged(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint, ushort channelNumber, ushort oldObjectIndex, ushort newObjectIndex, uint ParameterOffset)
		{
            // The byte is written into the Parameter segment of the Flags memory resource, not
            // through ApplyByteParameter.
            CreateImageContext.MemoryResource memRes = ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.Flags];
            // The write below casts newObjectIndex to a byte, so it is cut to eight bits in the
            // same way as commObjRefOffset in CompileImage.
            CreateImageContext.Segment segment = memRes.GetSegmentById(CreateImageContext.SegmentId.Parameter);
			//Parameter anpassen
            segment.Data[ParameterOffset + 1] = (byte)newObjectIndex;
		}

		#endregion
	
    }
}
