/*
 * Describes one dimming channel as product data: the application record, seven communication
 * objects, two pages of parameters, the enum and timer variables they refer to, and the routine
 * that writes the channel into the device image. Every type is built only through its static
 * Create, which calls Initialize with fixed values and the same Guid that its attribute carries.
 * Parameters are keyed by strings of the form "Page+Parameter" and name their variables by class
 * name, so a rename must also be made in those strings. CompileImage fills the 19-byte parameter
 * block, in which several enum parameters share bytes through disjoint bit values.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// The nested types are the objects, parameters and variables that belong to this application;
	/// CompileImage and ParametersUsedInConditions tie them to image building and visibility
	/// checks.
	/// </summary>
	[Serializable]
	[RenvaTia.ProductData.ApplicationAttribute("12AA95E7-3656-4710-AF90-2FA38F4FD767", Conditional = false)]
	public class Appl0030_Dimmen : Application
	{
		private Appl0030_Dimmen() {}

		/// <summary>
		/// Builds the application with its display text from the resource manager and fixed
		/// settings. The Guid passed last equals the one in the ApplicationAttribute, so the two
		/// must be changed together.
		/// </summary>
		public static Appl0030_Dimmen Create()
		{
			Appl0030_Dimmen appl = new Appl0030_Dimmen();
			appl.Initialize(
				ResourceFactory.RManager.GetString("Text_Dimmen"),
				30,
				17,
				Status.PreBeta,
				AppType.Switch,
				0x1013,
				1,
				false,
				false,
				new Guid("12AA95E7-3656-4710-AF90-2FA38F4FD767"));
			return appl;
		}
		/// <summary>
		/// Obj0 to Obj6 each pass their own number (0 to 6) as the second Initialize argument and a
		/// running value one higher (1 to 7) further on. A new object should continue both
		/// sequences and get a fresh Guid that matches its attribute.
		/// </summary>
		[Serializable]
		[ProductData.ObjectAttribute("CF6C96AD-8F07-47F4-838D-AABC649FDC68", Conditional = false)]
		public class Obj0_Schalten : ProdObject
		{
			private Obj0_Schalten() {}

			public static Obj0_Schalten Create()
			{
				Obj0_Schalten obj = new Obj0_Schalten();
				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_Schalten"),
					0,
					0,
					ObjectMemoryLocation.RAM,
					true,
					false,
					true,
					false,
					1,
					ObjectType.Onoff,
					new Guid("CF6C96AD-8F07-47F4-838D-AABC649FDC68")   
					);
				return obj;
			}
		}

		[Serializable]
		[ProductData.ObjectAttribute("F9446ABE-48B2-4FF5-8E5E-A59B4A19C085", Conditional = false)]
		public class Obj1_Dimmen : ProdObject
		{
			private Obj1_Dimmen() {}

			public static Obj1_Dimmen Create()
			{
				Obj1_Dimmen obj = new Obj1_Dimmen();
				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_Dimmen"),
					1,
					0,
					ObjectMemoryLocation.RAM,
					true,
					false,
					true,
					false,
					2,
					ObjectType.Value,
					new Guid("F9446ABE-48B2-4FF5-8E5E-A59B4A19C085")   
					);
				return obj;
			}
		}

		[Serializable]
		[ProductData.ObjectAttribute("AEEDCD52-5E3F-4E85-9645-FACFF332E531", Conditional = false)]
		public class Obj2_Lichtwert : ProdObject
		{
			private Obj2_Lichtwert() {}

			public static Obj2_Lichtwert Create()
			{
				Obj2_Lichtwert obj = new Obj2_Lichtwert();
				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_Lichtwert"),
					2,
					0,
					ObjectMemoryLocation.RAM,
					true,
					false,
					true,
					false,
					3,
					ObjectType.Bit1,
					new Guid("AEEDCD52-5E3F-4E85-9645-FACFF332E531")   
					);
				return obj;
			}
		}

		[Serializable]
		[ProductData.ObjectAttribute("82611A3F-6592-4F1A-B2A6-8B5DEA19F7F6", Conditional = false)]
		public class Obj3_Verknuepfung : ProdObject
		{
			private Obj3_Verknuepfung() {}

			public static Obj3_Verknuepfung Create()
			{
				Obj3_Verknuepfung obj = new Obj3_Verknuepfung();
				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_Verknuepfung"),
					3,
					0,
					ObjectMemoryLocation.RAM,
					true,
					false,
					true,
					false,
					4,
					ObjectType.Onoff,
					new Guid("82611A3F-6592-4F1A-B2A6-8B5DEA19F7F6")   
					);
				return obj;
			}
		}

		/// <summary>
		/// Unlike the other six objects, this one passes true, true, false, true in the four flag
		/// arguments instead of true, false, true, false. It is the only object set up differently
		/// in those settings.
		/// </summary>
		[Serializable]
		[ProductData.ObjectAttribute("84CFE7F2-0D4A-468D-9A48-74171B517209", Conditional = false)]
		public class Obj4_Rueckmeldung : ProdObject
		{
			private Obj4_Rueckmeldung() {}

			public static Obj4_Rueckmeldung Create()
			{
				Obj4_Rueckmeldung obj = new Obj4_Rueckmeldung();
				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_Rueckmeldung"),
					4,
					0,
					ObjectMemoryLocation.RAM,
					true,
					true,
					false,
					true,
					5,
					ObjectType.Onoff,
					new Guid("84CFE7F2-0D4A-468D-9A48-74171B517209")   
					);
				return obj;
			}
		}

		[Serializable]
		[ProductData.ObjectAttribute("41D30BBF-5384-482B-8AFF-A824303E7F02", Conditional = false)]
		public class Obj5_Preset_1 : ProdObject
		{
			private Obj5_Preset_1() {}

			public static Obj5_Preset_1 Create()
			{
				Obj5_Preset_1 obj = new Obj5_Preset_1();
				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_Preset1"),
					5,
					0,
					ObjectMemoryLocation.RAM,
					true,
					false,
					true,
					false,
					6,
					ObjectType.Onoff,
					new Guid("41D30BBF-5384-482B-8AFF-A824303E7F02")   
					);
				return obj;
			}
		}

		[Serializable]
		[ProductData.ObjectAttribute("10DD4DA1-E475-4B44-965D-156B611CB76C", Conditional = false)]
		public class Obj6_Preset_2 : ProdObject
		{
			private Obj6_Preset_2() {}

			public static Obj6_Preset_2 Create()
			{
				Obj6_Preset_2 obj = new Obj6_Preset_2();
				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_Preset2"),
					6,
					0,
					ObjectMemoryLocation.RAM,
					true,
					false,
					true,
					false,
					7,
					ObjectType.Onoff,
					new Guid("10DD4DA1-E475-4B44-965D-156B611CB76C")   
					);
				return obj;
			}
		}

		/// <summary>
		/// First parameter page. The parameters nested in it are addressed by keys that start with
		/// "Par2_Page+", as the Visible check and ParametersUsedInConditions show, so moving a
		/// parameter to another page changes its key.
		/// </summary>
		[Serializable]
		[ProductData.ParameterAttribute("7C996271-54E9-492B-B293-EB0ACA053646", Conditional = false)]
		public class Par2_Page : Parameter
		{
			private Par2_Page() {}

			public static Par2_Page Create()
			{
				Par2_Page par = new Par2_Page();
				par.Initialize(
					0,
					AddrAttribute.ChNr,
					1,
					0,
					0,
					0,
					ParamType.Page, 
					ResourceFactory.RManager.GetString("Text_Allgemein"),
					null,
					0,
					0,
					true,
					new Guid("7C996271-54E9-492B-B293-EB0ACA053646")
					);
				return par;
			}

			/// <summary>
			/// The first Initialize argument of each channel parameter is its byte offset in the
			/// parameter block. One-byte parameters pass 1 and 255 in the third and fourth places,
			/// while Par6 and Par7 pass 2 and 65535.
			/// </summary>
			[Serializable]
			[ProductData.ParameterAttribute("97681789-3A60-488D-B0B7-4051C3621985", Conditional = false)]
			public class Par4_Unsigned : Parameter
			{
				private Par4_Unsigned() {}

				public static Par4_Unsigned Create()
				{
					Par4_Unsigned par = new Par4_Unsigned();
					par.Initialize(
						5,
						AddrAttribute.ChNr,
						1,
						255,
						0,
						127,
						ParamType.Unsigned,
						"",
						null,
						0,
						0,
						false,
						new Guid("97681789-3A60-488D-B0B7-4051C3621985")
						);
					return par;
				}
			}

			[Serializable]
			[ProductData.ParameterAttribute("EDD9A1FB-76C7-4950-A22B-3C0A4D14DD64", Conditional = false)]
			public class Par5_Unsigned : Parameter
			{
				private Par5_Unsigned() {}

				public static Par5_Unsigned Create()
				{
					Par5_Unsigned par = new Par5_Unsigned();
					par.Initialize(
						7,
						AddrAttribute.ChNr,
						1,
						255,
						0,
						0,
						ParamType.Unsigned,
						"",
						null,
						0,
						0,
						false,
						new Guid("EDD9A1FB-76C7-4950-A22B-3C0A4D14DD64")
						);
					return par;
				}
			}

			[Serializable]
			[ProductData.ParameterAttribute("71C00D96-EDC2-449F-8E6A-B5D6E4BF510A", Conditional = false)]
			public class Par6_Unsigned : Parameter
			{
				private Par6_Unsigned() {}

				public static Par6_Unsigned Create()
				{
					Par6_Unsigned par = new Par6_Unsigned();
					// With two bytes each, Par6 covers offsets 10 to 11 and Par7 covers 12 to 13.
					// That ends just before offset 14, where CompileImage adds a relocation.
					par.Initialize(
						10,
						AddrAttribute.ChNr,
						2,
						65535,
						0,
						0,
						ParamType.Unsigned,
						"",
						null,
						0,
						0,
						false,
						new Guid("71C00D96-EDC2-449F-8E6A-B5D6E4BF510A")				
						);
					return par;
				}
			}

			[Serializable]
			[ProductData.ParameterAttribute("F028B522-9E3B-4C1F-9FAC-413F13F781FA", Conditional = false)]
			public class Par7_Unsigned : Parameter
			{
				private Par7_Unsigned() {}

				public static Par7_Unsigned Create()
				{
					Par7_Unsigned par = new Par7_Unsigned();
					par.Initialize(
						12,
						AddrAttribute.ChNr,
						2,
						65535,
						0,
						0,
						ParamType.Unsigned,
						"",
						null,
						0,
						0,
						false,
						new Guid("F028B522-9E3B-4C1F-9FAC-413F13F781FA")				
						);
					return par;
				}
			}

			/// <summary>
			/// Par9, Par10, Par11 and Par13 all sit at offset 2. Their variables' option values are
			/// 0 or 8, 0 or 128, 0 or 4, and 0 to 3, which fall in disjoint bits of that byte. The
			/// fourth arguments 8, 128, 4 and 3 equal the largest value of each set.
			/// </summary>
			[Serializable]
			[ProductData.ParameterAttribute("17018071-58E7-4F2C-AD42-1E3053AE079C", Conditional = false)]
			public class Par9_Enum : Parameter
			{
				private Par9_Enum() {}

				public static Par9_Enum Create()
				{
					Par9_Enum par = new Par9_Enum();
					par.Initialize(
						2,
						AddrAttribute.ChNr,
						1,
						8,
						0,
						227,
						ParamType.Enum,
						ResourceFactory.RManager.GetString("Text_Lichtwert"),
						"Var9_Lichtwert",
						1,
						0,
						true,
						new Guid("17018071-58E7-4F2C-AD42-1E3053AE079C")
						);
					return par;
				}
			}

			[Serializable]
			[ProductData.ParameterAttribute("AB2B140E-2A9A-4BF1-BB7C-3BB67D92BDED", Conditional = false)]
			public class Par10_Enum : Parameter
			{
				private Par10_Enum() {}

				public static Par10_Enum Create()
				{
					Par10_Enum par = new Par10_Enum();
					par.Initialize(
						2,
						AddrAttribute.ChNr,
						1,
						128,
						0,
						128,
						ParamType.Enum,
						ResourceFactory.RManager.GetString("Text_Modus"),
						"Var10_Modus",
						2,
						0,
						true,
						new Guid("AB2B140E-2A9A-4BF1-BB7C-3BB67D92BDED")
						);
					return par;
				}
			}

			[Serializable]
			[ProductData.ParameterAttribute("A740F24E-A49C-4B66-8A32-43893EEDE81F", Conditional = false)]
			public class Par11_Enum : Parameter
			{
				private Par11_Enum() {}

				public static Par11_Enum Create()
				{
					Par11_Enum par = new Par11_Enum();
					par.Initialize(
						2,
						AddrAttribute.ChNr,
						1,
						4,
						0,
						0,
						ParamType.Enum,
						ResourceFactory.RManager.GetString("text2286_Einschalthelligkeit"),
						"Var11_Einschalthelligkeit",
						3,
						0,
						true,
						new Guid("A740F24E-A49C-4B66-8A32-43893EEDE81F")
						);
					return par;
				}
			}

			[Serializable]
			[ProductData.ParameterAttribute("03CD1371-4C7B-46EA-B7C3-B00528A9AA29", Conditional = false)]
			public class Par12_Enum : Parameter
			{
				private Par12_Enum() {}

				/// <summary>
				/// Shown only when Par11_Enum on the first page holds 4, the value that
				/// Var11_Einschalthelligkeit labels with Text_VorgabeWert, the same text this
				/// parameter uses. Any other value, such as 0, hides it.
				/// </summary>
				public override bool Visible
				{
					get
					{
						// The key is the same string listed in ParametersUsedInConditions, and the
						// two must stay identical.
						if(ParameterValueList.List["Par2_Page+Par11_Enum"] == 4)
							return true;
						else
							return false;
					}
				}


				public static Par12_Enum Create()
				{
					Par12_Enum par = new Par12_Enum();
					par.Initialize(
						6,
						AddrAttribute.ChNr,
						1,
						255,
						0,
						255,
						ParamType.Enum,
						ResourceFactory.RManager.GetString("Text_VorgabeWert"),
						"Var_Percent_OnOff",
						4,
						0,
						true,
						new Guid("03CD1371-4C7B-46EA-B7C3-B00528A9AA29")
						);
					return par;
				}
			}

			[Serializable]
			[ProductData.ParameterAttribute("4B9F23A1-019A-4C19-ABDE-F600764B04F8", Conditional = false)]
			public class Par13_Enum : Parameter
			{
				private Par13_Enum() {}

				public static Par13_Enum Create()
				{
					Par13_Enum par = new Par13_Enum();
					par.Initialize(
						2,
						AddrAttribute.ChNr,
						1,
						3,
						0,
						3,
						ParamType.Enum,
						ResourceFactory.RManager.GetString("Text_Vorzugslage"),
						"Var13_Vorzugslage",
						5,
						0,
						true,
						new Guid("4B9F23A1-019A-4C19-ABDE-F600764B04F8")
						);
					return par;
				}
			}


			/// <summary>
			/// Timer parameter addressed with HexOffs4Bit instead of by channel number. Its
			/// constructor names the two companion parameters that supply its factor and range.
			/// </summary>
			[Serializable]
			[ProductData.ParameterAttribute("9EA6AB90-0999-4F9B-B566-39016E20F686", Conditional = false)]
			public class Par14_DoubleSysTimer : ProductData.Timer
			{
				private Par14_DoubleSysTimer() 
				{
					// These keys point at Par14_DoubleSysTimerFactor (offset 9) and
					// Par14_DoubleSysTimerRange (offset 8) on the same page. Renaming either class
					// or the page means updating these strings too.
					this.Factor = "Par2_Page+Par14_DoubleSysTimerFactor";
					this.Range = "Par2_Page+Par14_DoubleSysTimerRange";
				}

				public static Par14_DoubleSysTimer Create()
				{
					Par14_DoubleSysTimer par = new Par14_DoubleSysTimer();
					par.Initialize(
						0,
						AddrAttribute.HexOffs4Bit,
						2,
						4095,
						0,
						296,
						ParamType.DoubleSysTimer, 
						ResourceFactory.RManager.GetString("text2293_Dimmgeschwindigkeit_255sek"),
						"Var14_Dimmgeschwindigkeit_255sek",
						7,
						0,
						true,
						new Guid("9EA6AB90-0999-4F9B-B566-39016E20F686")
						);
					return par;
				}
			}

			/// <summary>
			/// Range companion of the timer, at offset 8 and limited to 15, so it fits in the lower
			/// four bits. CompileImage writes the allocated system timer number into the upper four
			/// bits of the same byte, using a mask that leaves this value in place.
			/// </summary>
			[Serializable]
			[ProductData.ParameterAttribute("50918565-9DD6-4229-A9EB-8742FEB92C73", Conditional = false)]
			public class Par14_DoubleSysTimerRange : Parameter
			{
				private Par14_DoubleSysTimerRange() {}

				public static Par14_DoubleSysTimerRange Create()
				{
					Par14_DoubleSysTimerRange par = new Par14_DoubleSysTimerRange();
					par.Initialize(
						8,
						AddrAttribute.ChNr,
						1,
						15,
						0,
						1,
						ParamType.Enum,
						"",
						"Var_BCU1_SystemTimerRange",
						0,
						0,
						false,
						new Guid("50918565-9DD6-4229-A9EB-8742FEB92C73")
						);
					return par;
				}
			}

			/// <summary>
			/// Factor companion of the timer, at offset 9. It is a plain unsigned byte with an
			/// empty label and no page index, like the range companion.
			/// </summary>
			[Serializable]
			[ProductData.ParameterAttribute("A6B29768-0245-4BA2-97FF-A2DDC675A62D", Conditional = false)]
			public class Par14_DoubleSysTimerFactor : Parameter
			{
				private Par14_DoubleSysTimerFactor() {}

				public static Par14_DoubleSysTimerFactor Create()
				{
					Par14_DoubleSysTimerFactor par = new Par14_DoubleSysTimerFactor();
					par.Initialize(
						9,
						AddrAttribute.ChNr,
						1,
						255,
						0,
						40,
						ParamType.Unsigned,
						"",
						"Var_BCU1_SystemTimerFactor",
						0,
						0,
						false,
						new Guid("A6B29768-0245-4BA2-97FF-A2DDC675A62D")
						);
					return par;
				}
			}

			/// <summary>
			/// Stored at offset 4. The fourth argument 96 is 32 plus 64, the two non-zero option
			/// values of Var15_Verknuepfung.
			/// </summary>
			[Serializable]
			[ProductData.ParameterAttribute("D6DA7B4E-4BB2-4E40-BAC5-5F30874533D1", Conditional = false)]
			public class Par15_Enum : Parameter
			{
				private Par15_Enum() {}

				public static Par15_Enum Create()
				{
					Par15_Enum par = new Par15_Enum();
					par.Initialize(
						4,
						AddrAttribute.ChNr,
						1,
						96,
						0,
						144,
						ParamType.Enum,
						ResourceFactory.RManager.GetString("Text_Verknuepfung"),
						"Var15_Verknuepfung",
						10,
						0,
						true,
						new Guid("D6DA7B4E-4BB2-4E40-BAC5-5F30874533D1")
						);
					return par;
				}
			}
		}

		/// <summary>
		/// Second parameter page, holding the four preset values at offsets 15 to 18. All of them
		/// take their choices from Var_Percent_OnOff.
		/// </summary>
		[Serializable]
		[ProductData.ParameterAttribute("640E1E8A-1B47-4FF1-864A-41429DA011A6", Conditional = false)]
		public class Par16_Page : Parameter
		{
			private Par16_Page() {}

			public static Par16_Page Create()
			{
				Par16_Page par = new Par16_Page();
				par.Initialize(
					0,
					AddrAttribute.ChNr,
					1,
					0,
					0,
					0,
					ParamType.Page, 
					ResourceFactory.RManager.GetString("Text_Presets"),
					null,
					19,
					0,
					true,
					new Guid("640E1E8A-1B47-4FF1-864A-41429DA011A6")
					);
				return par;
			}

			/// <summary>
			/// The offsets do not follow class order: Par17 and Par19 use 15 and 16, while Par18
			/// and Par20 use 17 and 18. As a result, the two Ein presets are adjacent, and so are
			/// the two Aus presets.
			/// </summary>
			[Serializable]
			[ProductData.ParameterAttribute("73BA5D31-9239-49BD-A7F7-AC89CC2B2E4E", Conditional = false)]
			public class Par17_Enum : Parameter
			{
				private Par17_Enum() {}

				public static Par17_Enum Create()
				{
					Par17_Enum par = new Par17_Enum();
					par.Initialize(
						15,
						AddrAttribute.ChNr,
						1,
						255,
						0,
						51,
						ParamType.Enum,
						ResourceFactory.RManager.GetString("Text_Preset_1_Ein"),
						"Var_Percent_OnOff",
						20,
						0,
						true,
						new Guid("73BA5D31-9239-49BD-A7F7-AC89CC2B2E4E")
						);
					return par;
				}
			}

			[Serializable]
			[ProductData.ParameterAttribute("8043040B-BC16-48BD-B942-E7ADDB12F460", Conditional = false)]
			public class Par18_Enum : Parameter
			{
				private Par18_Enum() {}

				public static Par18_Enum Create()
				{
					Par18_Enum par = new Par18_Enum();
					par.Initialize(
						17,
						AddrAttribute.ChNr,
						1,
						255,
						0,
						102,
						ParamType.Enum,
						ResourceFactory.RManager.GetString("Text_Preset_1_Aus"),
						"Var_Percent_OnOff",
						21,
						0,
						true,
						new Guid("8043040B-BC16-48BD-B942-E7ADDB12F460")
						);
					return par;
				}
			}

			[Serializable]
			[ProductData.ParameterAttribute("BCA6CB3D-D04C-47F5-9335-4A56346D1F9E", Conditional = false)]
			public class Par19_Enum : Parameter
			{
				private Par19_Enum() {}

				public static Par19_Enum Create()
				{
					Par19_Enum par = new Par19_Enum();
					par.Initialize(
						16,
						AddrAttribute.ChNr,
						1,
						255,
						0,
						153,
						ParamType.Enum,
						ResourceFactory.RManager.GetString("Text_Preset_2_Ein"),
						"Var_Percent_OnOff",
						22,
						0,
						true,
						new Guid("BCA6CB3D-D04C-47F5-9335-4A56346D1F9E")
						);
					return par;
				}
			}
			[Serializable]
			[ProductData.ParameterAttribute("25757ED7-CC59-406B-A286-E7F8AD6A0732", Conditional = false)]
			public class Par20_Enum : Parameter
			{
				private Par20_Enum() {}

				public static Par20_Enum Create()
				{
					Par20_Enum par = new Par20_Enum();
					par.Initialize(
						18,
						AddrAttribute.ChNr,
						1,
						255,
						0,
						204,
						ParamType.Enum,
						ResourceFactory.RManager.GetString("Text_Preset_2_Aus"),
						"Var_Percent_OnOff",
						23,
						0,
						true,
						new Guid("25757ED7-CC59-406B-A286-E7F8AD6A0732")
						);
					return par;
				}
			}
		}
 
		/// <summary>
		/// Enum variables map values to resource texts through OptionStruct indices. An index is
		/// the value the parameter takes, not a list position, which is why options appear at 8,
		/// 128, 32 and 64.
		/// </summary>
		[Serializable]
		[ProductData.VariableAttribute("89496B5C-12A5-4B60-8711-97B500B6010D")]
		public class Var9_Lichtwert : Variable_Enum
		{
			private Var9_Lichtwert() {}

			public static Var9_Lichtwert Create()
			{
				Var9_Lichtwert var = new Var9_Lichtwert();
				// The indexed assignments fix each text to its value, so the order in which the
				// options are set does not change the mapping.
				OptionStruct Opt = new OptionStruct();
				Opt[8] = ResourceFactory.RManager.GetString("text2313_anfahren");
				Opt[0] = ResourceFactory.RManager.GetString("text2314_anspringen");
				var.Initialize(Opt, new Guid("89496B5C-12A5-4B60-8711-97B500B6010D"));
				return var;
			}
		}



		[Serializable]
		[ProductData.VariableAttribute("192B238D-6105-4B81-BB12-CA1D9D170065")]
		public class Var10_Modus : Variable_Enum
		{
			private Var10_Modus() {}

			public static Var10_Modus Create()
			{
				Var10_Modus var = new Var10_Modus();
				OptionStruct Opt = new OptionStruct();
				Opt[128] = ResourceFactory.RManager.GetString("Text_Slave");
				Opt[0] = ResourceFactory.RManager.GetString("Text_Master");
				var.Initialize(Opt, new Guid("192B238D-6105-4B81-BB12-CA1D9D170065"));
				return var;
			}
		}

		[Serializable]
		[ProductData.VariableAttribute("BBCEBF68-614F-43F5-BA7F-E7697C17A506")]
		public class Var11_Einschalthelligkeit : Variable_Enum
		{
			private Var11_Einschalthelligkeit() {}

			public static Var11_Einschalthelligkeit Create()
			{
				Var11_Einschalthelligkeit var = new Var11_Einschalthelligkeit();
				OptionStruct Opt = new OptionStruct();
				Opt[0] = ResourceFactory.RManager.GetString("Text_LetzterWert");
				Opt[4] = ResourceFactory.RManager.GetString("Text_VorgabeWert");
				var.Initialize(Opt, new Guid("BBCEBF68-614F-43F5-BA7F-E7697C17A506"));
				return var;
			}
		}

		/// <summary>
		/// The only variable here with four options. It covers every value from 0 to 3 allowed by
		/// Par13_Enum's ceiling of 3.
		/// </summary>
		[Serializable]
		[ProductData.VariableAttribute("38CFD9AD-64A2-42FD-8085-4EBD84FDEFFD")]
		public class Var13_Vorzugslage : Variable_Enum
		{
			private Var13_Vorzugslage() {}

			public static Var13_Vorzugslage Create()
			{
				Var13_Vorzugslage var = new Var13_Vorzugslage();
				OptionStruct Opt = new OptionStruct();
				Opt[3] = ResourceFactory.RManager.GetString("Text_Aus");
				Opt[0] = ResourceFactory.RManager.GetString("text2335_Minimale_Helligkeit");
				Opt[1] = ResourceFactory.RManager.GetString("Text_Ein");
				Opt[2] = ResourceFactory.RManager.GetString("Text_LetzterWert");
				var.Initialize(Opt, new Guid("38CFD9AD-64A2-42FD-8085-4EBD84FDEFFD"));
				return var;
			}
		}

		/// <summary>
		/// Timer variable named by Par14_DoubleSysTimer. Its numeric limits and format string are
		/// passed unchanged to Initialize.
		/// </summary>
		[Serializable]
		[ProductData.VariableAttribute("7ED3F05A-7FE0-492E-AB4F-91186055E1C9")]
		public class Var14_Dimmgeschwindigkeit_255sek : Variable_Timer
		{
			private Var14_Dimmgeschwindigkeit_255sek() {}

			public static Var14_Dimmgeschwindigkeit_255sek Create()
			{
				Var14_Dimmgeschwindigkeit_255sek var = new Var14_Dimmgeschwindigkeit_255sek();
				var.Initialize( 30000000, 20000, 10000, "%5.2tss",
					new Guid("7ED3F05A-7FE0-492E-AB4F-91186055E1C9"));
				return var;
			}
		}

		/// <summary>
		/// Options 0, 32 and 64; combined bitwise, the non-zero ones give 96, the fourth argument
		/// of Par15_Enum.
		/// </summary>
		[Serializable]
		[ProductData.VariableAttribute("497C3689-4F34-41CB-98C7-A694A3D92DA4")]
		public class Var15_Verknuepfung : Variable_Enum
		{
			private Var15_Verknuepfung() {}

			public static Var15_Verknuepfung Create()
			{
				Var15_Verknuepfung var = new Var15_Verknuepfung();
				OptionStruct Opt = new OptionStruct();
				Opt[0] = ResourceFactory.RManager.GetString("Text_Keine");
				Opt[32] = ResourceFactory.RManager.GetString("Text_Und");
				Opt[64] = ResourceFactory.RManager.GetString("Text_Oder");
				var.Initialize(Opt, new Guid("497C3689-4F34-41CB-98C7-A694A3D92DA4"));
				return var;
			}
		} 

		/// <summary>
		/// Lists each parameter key read in a visibility condition. Par12_Enum.Visible reads
		/// exactly this one, so any new condition needs its key added here as well.
		/// </summary>
		public override string[] ParametersUsedInConditions => new[] { "Par2_Page+Par11_Enum" };

		/// <summary>
		/// Writes this channel into the image: it creates the channel's objects and its 19-byte
		/// parameter block, registers the function, then patches bytes and relocations in the
		/// block. Every later write needs the block base returned by CreateStdParameters, so that
		/// call must come before them.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			// Looked up by channelNumber. The channel's own ChannelNumber property is what gets
			// written into byte 0 below.
			var channel = data.Channels[channelNumber];

			// The communication objects must exist before the parameters are created, because
			// block byte 1 holds the number of the first one.
			uint csoNum   = ctxt.CreateStdCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);
			// The parameter block holds the parameters up to offset 18, so it takes 19 bytes.
			uint paramBase = ctxt.CreateStdParameters(19, ref channel.ParameterData, changeHint);
			// Registers the function for this block in the Function memory resource. The
			// relocation at offset 14 at the end refers to segments of that same resource.
			ctxt.CreateFunction(data.Product, paramBase, 52, CreateImageContext.MemoryResourceIndex.Function, 0, 00, CreateImageContext.MemoryResourceIndex.None, 0, 0, CreateImageContext.MemoryResourceIndex.None, 0, 0, changeHint);
			// Byte 0 receives the channel number truncated to one byte, so a channel number of 256
			// would be stored as 0.
			ctxt.ApplyByteParameter(paramBase, (byte)channel.ChannelNumber);
			// Byte 1 holds the first object's number, also truncated to a byte.
			ctxt.ApplyByteParameter(paramBase + 1, (byte)csoNum);

			// Allocates three bytes of relative memory and stores a pointer to them at offset 3.
			// It uses the same forward high-part relocation kind as the entry at offset 14.
			ctxt.AllocAndSavePtrInParam(CreateImageContext.MemoryResourceIndex.RelativeMemory, CreateImageContext.SegmentId.Pointer, 3, paramBase + 3, CreateImageContext.RelocKind.ForwardHighPart, changeHint);

			// The timer number is shifted left by four into the upper nibble of byte 8; for
			// example, number 3 gives 0x30. A number of 16 or more loses its high bits in the byte
			// cast, since 16 << 4 is 0x100, which becomes 0.
			uint sysTimerId = ctxt.AllocSystemTimer(2);
			ctxt.ApplyByteParameter(paramBase + 8, (byte)(sysTimerId << 4), 0xF0); // modify only upper 4 bits

			// Passed as the last argument of the relocation below, and zero here.
			const uint pinValue = 00;

			// The Function resource is read back here to reach the Function1 segment, which must
			// hold the relocation for this block.
			var functionResource = ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.Function];
			var funcSegm = functionResource.GetSegmentById(CreateImageContext.SegmentId.Function1);
			// Adds a forward high-part relocation at offset 14 of the block. It points at the
			// index of the Data3 segment in the Function resource and is recorded on the Function1
			// segment fetched above.
			funcSegm.AddRelocInfo(paramBase + 14, CreateImageContext.RelocKind.ForwardHighPart, CreateImageContext.MemoryResourceIndex.Function, (ushort)functionResource.GetSegmentIndex(CreateImageContext.SegmentId.Data3), pinValue);
		}
	}
}
