/*
 * Declares one application as nested types built through static Create factories, and writes that
 * application's part of a device image. CompileImage fills one channel of a CreateImageData
 * through the CreateImageContext: it creates the standard communication objects and parameters
 * first, then writes the channel number, first object number, a link pointer and a system timer
 * into bytes counted from the first application parameter. Nested classes declare communication
 * objects, two parameter pages and enum variables that map option values to localized texts.
 * Parameters reach variables and other parameters only through name strings, so renaming a class
 * means changing those strings. Every type passes Initialize the Guid of its own attribute.
 */
using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert
{
	#region DBConvert

	/// <summary>
	/// The Guid in this attribute is the one Create passes to Initialize, and the two must stay
	/// equal; every other type below keeps the same pairing between attribute and Create.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("D0C18C49-D4E9-4EDB-8042-2CE39FF7797F", Conditional=false)]
	public class Appl0279_Dimmen: Application
	{
		#region Constructors

		/// <summary>
		/// Private so that instances come only from Create; an object built any other way would
		/// never have Initialize called on it.
		/// </summary>
		private Appl0279_Dimmen()
		{
		}

		public static Appl0279_Dimmen Create()
		{
			Appl0279_Dimmen appl = new Appl0279_Dimmen();
			// The display name comes from the resource key Text_Dimmen, the same key Obj1_Dimmen
			// reads for its object, so changing that resource text renames both.
			appl.Initialize(ResourceFactory.RManager.GetString("Text_Dimmen") ,279,17,Status.Active,AppType.Switching,4115,(byte)1,false,false,new Guid("D0C18C49-D4E9-4EDB-8042-2CE39FF7797F"));
			return(appl);
		}
		#endregion

		#region Object - overrides

		/// <summary>
		/// Order matters: the first communication object number and the first application parameter
		/// number are known only after the two standard allocation calls, and every later write
		/// uses offsets 0, 1, 3 and 8 from that parameter number. The channel number and first
		/// object number are cast to byte, so only their low eight bits survive; a channel number
		/// of 300 would be written as 44.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			// All writes below go to this channel's communication object and parameter data,
			// picked out of data.Channels by the channelNumber argument.
			CreateImageData.ChannelData channel = data.Channels[channelNumber];

			// standard communication objects
			uint firstCommObjNum = ctxt.CreateStdCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);

			// standard parameters
			uint firstAppParamNumber = ctxt.CreateStdParameters(19, ref channel.ParameterData, changeHint);

			// function properties
			ctxt.CreateFunction(data.Product,
				firstAppParamNumber, 
				0x34, 
				CreateImageContext.MemoryResourceIndex.Absolute_LoadCtrl, 0, 0,  
				CreateImageContext.MemoryResourceIndex.Absolute_E2IdTableOffset, 0, 0,  
				CreateImageContext.MemoryResourceIndex.None, 0, 0,  
				changeHint);

			// channel number
			ctxt.ApplyByteParameter(firstAppParamNumber + 0, (byte)channel.ChannelNumber);

			// first communication object number
			ctxt.ApplyByteParameter(firstAppParamNumber + 1, (byte)firstCommObjNum);

			// link pointer parameter
			ctxt.AllocAndSavePtrInParam(CreateImageContext.MemoryResourceIndex.Relative_LinkTableOffsets, CreateImageContext.SegmentId.DynLinkTableCh, CreateImageContext.LINKPTR_IN_PARAMETERSIZE, firstAppParamNumber + 3, CreateImageContext.RelocKind.Relative, changeHint);
		    
			// system timer
			uint systemTmrNumber = ctxt.AllocSystemTimer(2);
			// The timer number is shifted into the upper four bits of the byte at offset 8, and
			// 0xF0, covering those same four bits, is passed with it: timer 2 gives 0x20 and timer
			// 3 gives 0x30. A number of 16 or more shifts past bit 7 and the byte cast drops it,
			// so 16 gives 0.
			ctxt.ApplyByteParameter(firstAppParamNumber + 8 , (byte)(systemTmrNumber << 4), (byte)0xf0);
		}

		/// <summary>
		/// Its only entry is exactly the key read by Par12_Enum.Visible; keep the two matched when
		/// either changes.
		/// </summary>
		public override string[] ParametersUsedInConditions
		{
			get
			{
				// A new array is built on every get, so a caller that changes the returned array
				// does not affect later reads.
				string[] list = new string[1];
				// The key takes the form outer class, plus sign, nested class, without the
				// Appl0279_Dimmen prefix, the same form as the Factor and Range keys in
				// Par14_DoubleSysTimer.
				list[0] = "Par2_Page+Par11_Enum"; 
				return (list);
			}
		}
		#endregion

		#region Inner Types

		#region Object0_Schalten

		/// <summary>
		/// Each of the seven object classes follows one pattern: a private constructor, a static
		/// Create, and an Initialize call whose number right after the text matches the number in
		/// the class name (0 to 6), with the number before the ObjectType running 1 to 7.
		/// </summary>
		[Serializable]
		[ObjectAttribute("A76CF9AC-CEB5-4B19-8166-8CCE432A3920", Conditional=false)]
		public class Obj0_Schalten: ProdObject
		{
			private Obj0_Schalten()
			{
			}
			public static Appl0279_Dimmen.Obj0_Schalten Create()
			{
				Appl0279_Dimmen.Obj0_Schalten obj = new Appl0279_Dimmen.Obj0_Schalten();
				// The four booleans here, true, false, true, false, are shared by every object
				// except Obj4_Rueckmeldung.
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 0,0,ObjectMemoryLocation.DevDescriptor_E2_ManageMaxFuncBlocks,true,false,true,false,1,ObjectType.SwitchBinary,new Guid("A76CF9AC-CEB5-4B19-8166-8CCE432A3920"));
				return (obj);
			}
		}
		#endregion

		#region Object1_Dimmen

		[Serializable]
		[ObjectAttribute("6D5F286D-2E58-4C82-9B9C-8DD92A4CD542", Conditional=false)]
		public class Obj1_Dimmen: ProdObject
		{
			private Obj1_Dimmen()
			{
			}
			public static Appl0279_Dimmen.Obj1_Dimmen Create()
			{
				Appl0279_Dimmen.Obj1_Dimmen obj = new Appl0279_Dimmen.Obj1_Dimmen();
				// Reuses the resource key Text_Dimmen of the application itself, so the object and
				// the application show the same text.
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Dimmen"), 1,0,ObjectMemoryLocation.DevDescriptor_E2_ManageMaxFuncBlocks,true,false,true,false,2,ObjectType.Control4bitContrl,new Guid("6D5F286D-2E58-4C82-9B9C-8DD92A4CD542"));
				return (obj);
			}
		}
		#endregion

		#region Object2_Lichtwert

		[Serializable]
		[ObjectAttribute("8F4D452B-FF15-40D5-A239-3A36970EBDD6", Conditional=false)]
		public class Obj2_Lichtwert: ProdObject
		{
			private Obj2_Lichtwert()
			{
			}
			public static Appl0279_Dimmen.Obj2_Lichtwert Create()
			{
				Appl0279_Dimmen.Obj2_Lichtwert obj = new Appl0279_Dimmen.Obj2_Lichtwert();
				// This is the only object typed ObjectType.ValFloat2B; Obj1_Dimmen uses
				// Control4bitContrl, and the other five use SwitchBinary.
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Lichtwert"), 2,0,ObjectMemoryLocation.DevDescriptor_E2_ManageMaxFuncBlocks,true,false,true,false,3,ObjectType.ValFloat2B,new Guid("8F4D452B-FF15-40D5-A239-3A36970EBDD6"));
				return (obj);
			}
		}
		#endregion

		#region Object3_Verknuepfung

		[Serializable]
		[ObjectAttribute("A0669032-5B3B-41BA-9BA9-00B6E6DC6DE6", Conditional=false)]
		public class Obj3_Verknuepfung: ProdObject
		{
			private Obj3_Verknuepfung()
			{
			}
			public static Appl0279_Dimmen.Obj3_Verknuepfung Create()
			{
				Appl0279_Dimmen.Obj3_Verknuepfung obj = new Appl0279_Dimmen.Obj3_Verknuepfung();
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Verknuepfung"), 3,0,ObjectMemoryLocation.DevDescriptor_E2_ManageMaxFuncBlocks,true,false,true,false,4,ObjectType.SwitchBinary,new Guid("A0669032-5B3B-41BA-9BA9-00B6E6DC6DE6"));
				return (obj);
			}
		}
		#endregion

		#region Object4_Rueckmeldung

		[Serializable]
		[ObjectAttribute("DFA97C16-BAF6-4662-8FD3-FCE6B02E02F2", Conditional=false)]
		public class Obj4_Rueckmeldung: ProdObject
		{
			private Obj4_Rueckmeldung()
			{
			}
			public static Appl0279_Dimmen.Obj4_Rueckmeldung Create()
			{
				Appl0279_Dimmen.Obj4_Rueckmeldung obj = new Appl0279_Dimmen.Obj4_Rueckmeldung();
				// The booleans here are true, true, false, true, so the last three are the inverse
				// of those passed by the other six objects.
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Rueckmeldung"), 4,0,ObjectMemoryLocation.DevDescriptor_E2_ManageMaxFuncBlocks,true,true,false,true,5,ObjectType.SwitchBinary,new Guid("DFA97C16-BAF6-4662-8FD3-FCE6B02E02F2"));
				return (obj);
			}
		}
		#endregion

		#region Object5_Preset_1

		[Serializable]
		[ObjectAttribute("1CAC4A1A-D3B9-4B2C-9A74-93F1A2BF64AF", Conditional=false)]
		public class Obj5_Preset_1: ProdObject
		{
			private Obj5_Preset_1()
			{
			}
			public static Appl0279_Dimmen.Obj5_Preset_1 Create()
			{
				Appl0279_Dimmen.Obj5_Preset_1 obj = new Appl0279_Dimmen.Obj5_Preset_1();
				// Obj5_Preset_1 and Obj6_Preset_2 differ only in text key, numbers and Guid; a
				// further preset object would follow the same pattern with the next numbers.
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Preset1"), 5,0,ObjectMemoryLocation.DevDescriptor_E2_ManageMaxFuncBlocks,true,false,true,false,6,ObjectType.SwitchBinary,new Guid("1CAC4A1A-D3B9-4B2C-9A74-93F1A2BF64AF"));
				return (obj);
			}
		}
		#endregion

		#region Object6_Preset_2

		[Serializable]
		[ObjectAttribute("ACD2E465-6E01-4096-B324-84F627578E3C", Conditional=false)]
		public class Obj6_Preset_2: ProdObject
		{
			private Obj6_Preset_2()
			{
			}
			public static Appl0279_Dimmen.Obj6_Preset_2 Create()
			{
				Appl0279_Dimmen.Obj6_Preset_2 obj = new Appl0279_Dimmen.Obj6_Preset_2();
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Preset2"), 6,0,ObjectMemoryLocation.DevDescriptor_E2_ManageMaxFuncBlocks,true,false,true,false,7,ObjectType.SwitchBinary,new Guid("ACD2E465-6E01-4096-B324-84F627578E3C"));
				return (obj);
			}
		}
		#endregion

		#region Parameter2_Page

		/// <summary>
		/// A page header that groups the parameters nested inside it; the condition and timer keys
		/// for those children start with Par2_Page+, so moving a child out of this class also means
		/// rewriting those strings.
		/// </summary>
		[Serializable]
		[ParameterAttribute("C41E31D7-2E18-43EF-BEE3-3A6BB472C4CC", Conditional=false)]
		public class Par2_Page: Parameter
		{
			private Par2_Page()
			{
			}
			public static Appl0279_Dimmen.Par2_Page Create()
			{
				Appl0279_Dimmen.Par2_Page par = new Appl0279_Dimmen.Par2_Page();
				// Uses PageHeader with AddrAttribute.None and zeros in the numeric places, unlike
				// the child parameters, which use AddrAttribute.Short or Long.
				par.Initialize(0, AddrAttribute.None, 1, 0, 0, 0, ParamType.PageHeader, ResourceFactory.RManager.GetString("Text_Allgemein") ,null,0 ,0 , true,new Guid("C41E31D7-2E18-43EF-BEE3-3A6BB472C4CC"));
				return (par);
			}

			#region Parameter4_Unsigned

			[Serializable]
			[ParameterAttribute("FAECF4DD-A9FB-4914-B9A6-E5C238DA5BC1", Conditional=false)]
			public class Par4_Unsigned: Parameter
			{
				private Par4_Unsigned()
				{
				}
				public static Appl0279_Dimmen.Par2_Page.Par4_Unsigned Create()
				{
					Appl0279_Dimmen.Par2_Page.Par4_Unsigned par = new Appl0279_Dimmen.Par2_Page.Par4_Unsigned();
					// Par4_Unsigned through Par8_Unsigned take no label text and no variable name
					// (an empty string and null), unlike the ListSet parameters that follow.
					par.Initialize(5, AddrAttribute.Short, 1, 255, 0, 127, ParamType.UnsignedByte, "" ,null,0 ,0 , false,new Guid("FAECF4DD-A9FB-4914-B9A6-E5C238DA5BC1"));
					return (par);
				}
			}
			#endregion

			#region Parameter5_Unsigned

			[Serializable]
			[ParameterAttribute("18CE2246-9742-47C7-A8B3-042D518AA6D8", Conditional=false)]
			public class Par5_Unsigned: Parameter
			{
				private Par5_Unsigned()
				{
				}
				public static Appl0279_Dimmen.Par2_Page.Par5_Unsigned Create()
				{
					Appl0279_Dimmen.Par2_Page.Par5_Unsigned par = new Appl0279_Dimmen.Par2_Page.Par5_Unsigned();
					par.Initialize(7, AddrAttribute.Short, 1, 255, 0, 0, ParamType.UnsignedByte, "" ,null,0 ,0 , false,new Guid("18CE2246-9742-47C7-A8B3-042D518AA6D8"));
					return (par);
				}
			}
			#endregion

			#region Parameter6_Unsigned

			[Serializable]
			[ParameterAttribute("62A93C21-7887-40B6-BBBA-05589EF09BC2", Conditional=false)]
			public class Par6_Unsigned: Parameter
			{
				private Par6_Unsigned()
				{
				}
				public static Appl0279_Dimmen.Par2_Page.Par6_Unsigned Create()
				{
					Appl0279_Dimmen.Par2_Page.Par6_Unsigned par = new Appl0279_Dimmen.Par2_Page.Par6_Unsigned();
					// Par6_Unsigned and Par7_Unsigned pass 2 and 65535 where Par4, Par5 and Par8
					// pass 1 and 255, while all five keep ParamType.UnsignedByte.
					par.Initialize(10, AddrAttribute.Short, 2, 65535, 0, 0, ParamType.UnsignedByte, "" ,null,0 ,0 , false,new Guid("62A93C21-7887-40B6-BBBA-05589EF09BC2"));
					return (par);
				}
			}
			#endregion

			#region Parameter7_Unsigned

			[Serializable]
			[ParameterAttribute("4D3CC73F-815E-413F-AF3B-E4B679172AAD", Conditional=false)]
			public class Par7_Unsigned: Parameter
			{
				private Par7_Unsigned()
				{
				}
				public static Appl0279_Dimmen.Par2_Page.Par7_Unsigned Create()
				{
					Appl0279_Dimmen.Par2_Page.Par7_Unsigned par = new Appl0279_Dimmen.Par2_Page.Par7_Unsigned();
					par.Initialize(12, AddrAttribute.Short, 2, 65535, 0, 0, ParamType.UnsignedByte, "" ,null,0 ,0 , false,new Guid("4D3CC73F-815E-413F-AF3B-E4B679172AAD"));
					return (par);
				}
			}
			#endregion

			#region Parameter8_Unsigned

			[Serializable]
			[ParameterAttribute("C4985959-8EE8-4214-892B-BC1D9CFD4BC3", Conditional=false)]
			public class Par8_Unsigned: Parameter
			{
				private Par8_Unsigned()
				{
				}
				public static Appl0279_Dimmen.Par2_Page.Par8_Unsigned Create()
				{
					Appl0279_Dimmen.Par2_Page.Par8_Unsigned par = new Appl0279_Dimmen.Par2_Page.Par8_Unsigned();
					par.Initialize(14, AddrAttribute.Short, 1, 255, 0, 0, ParamType.UnsignedByte, "" ,null,0 ,0 , false,new Guid("C4985959-8EE8-4214-892B-BC1D9CFD4BC3"));
					return (par);
				}
			}
			#endregion

			#region Par9_Enum

			[Serializable]
			[ParameterAttribute("E420D43B-9C4B-4B3E-8167-C7D0C2B766E9", Conditional=false)]
			public class Par9_Enum: Parameter
			{
				private Par9_Enum()
				{
				}
				public static Appl0279_Dimmen.Par2_Page.Par9_Enum Create()
				{
					Appl0279_Dimmen.Par2_Page.Par9_Enum par = new Appl0279_Dimmen.Par2_Page.Par9_Enum();
					// Par9, Par10, Par11 and Par13 all pass the same leading value 2. The option
					// keys of their variables (0 or 8, 0 or 128, 0 or 4, 0 to 3) sit in separate
					// bits, so any set of choices ORs together without overlap: 8 | 128 | 4 | 2
					// gives 142.
					par.Initialize(2, AddrAttribute.Short, 1, 8, 0, 227, ParamType.ListSet, ResourceFactory.RManager.GetString("Text_Lichtwert") ,"Var9_Lichtwert",1,0, true, new Guid("E420D43B-9C4B-4B3E-8167-C7D0C2B766E9"));
					return (par);
				}
			}
			#endregion

			#region Par10_Enum

			[Serializable]
			[ParameterAttribute("6CB681CA-6891-4EBE-822E-CF53187BA28B", Conditional=false)]
			public class Par10_Enum: Parameter
			{
				private Par10_Enum()
				{
				}
				public static Appl0279_Dimmen.Par2_Page.Par10_Enum Create()
				{
					Appl0279_Dimmen.Par2_Page.Par10_Enum par = new Appl0279_Dimmen.Par2_Page.Par10_Enum();
					// The 128 passed twice here equals the Text_Slave option key of Var10_Modus.
					par.Initialize(2, AddrAttribute.Short, 1, 128, 0, 128, ParamType.ListSet, ResourceFactory.RManager.GetString("Text_Modus") ,"Var10_Modus",2,0, true, new Guid("6CB681CA-6891-4EBE-822E-CF53187BA28B"));
					return (par);
				}
			}
			#endregion

			#region Par11_Enum

			[Serializable]
			[ParameterAttribute("D585E3D4-9071-4B15-8B9A-8332644F5676", Conditional=false)]
			public class Par11_Enum: Parameter
			{
				private Par11_Enum()
				{
				}
				public static Appl0279_Dimmen.Par2_Page.Par11_Enum Create()
				{
					Appl0279_Dimmen.Par2_Page.Par11_Enum par = new Appl0279_Dimmen.Par2_Page.Par11_Enum();
					// Passes 4 and 0, the two option keys of Var11_Einschalthelligkeit; the value
					// chosen for this parameter decides whether Par12_Enum is shown.
					par.Initialize(2, AddrAttribute.Short, 1, 4, 0, 0, ParamType.ListSet, ResourceFactory.RManager.GetString("text2286_Einschalthelligkeit") ,"Var11_Einschalthelligkeit",3,0, true, new Guid("D585E3D4-9071-4B15-8B9A-8332644F5676"));
					return (par);
				}
			}
			#endregion

			#region Par12_Enum

			[Serializable]
			[ParameterAttribute("7037BA26-BFF6-4F5C-8547-BE7C478147E7", Conditional=false)]
			public class Par12_Enum: Parameter
			{
				private Par12_Enum()
				{
				}
				/// <summary>
				/// Shown only when Par11_Enum holds 4, the option labelled Text_VorgabeWert in
				/// Var11_Einschalthelligkeit, which is the same resource key Par12_Enum uses for
				/// its own label. Any other value, including 0 for Text_LetzterWert, hides it.
				/// </summary>
				public override bool Visible
				{
					get
					{
						if (ParameterValueList.List["Par2_Page+Par11_Enum"] == 4 /* VAR_VALUE */)
							return (true);
						return (false);
					}
				}

				public static Appl0279_Dimmen.Par2_Page.Par12_Enum Create()
				{
					Appl0279_Dimmen.Par2_Page.Par12_Enum par = new Appl0279_Dimmen.Par2_Page.Par12_Enum();
					// Shares the variable name Var_Percent_OnOff with Par17_Enum to Par20_Enum on
					// the second page, so all five offer the same list of choices.
					par.Initialize(6, AddrAttribute.Short, 1, 255, 0, 255, ParamType.ListSet, ResourceFactory.RManager.GetString("Text_VorgabeWert") ,"Var_Percent_OnOff",4,0, true, new Guid("7037BA26-BFF6-4F5C-8547-BE7C478147E7"));
					return (par);
				}
			}
			#endregion

			#region Par13_Enum

			[Serializable]
			[ParameterAttribute("E73224D6-8A1F-453F-9F2A-0B13DC47F794", Conditional=false)]
			public class Par13_Enum: Parameter
			{
				private Par13_Enum()
				{
				}
				public static Appl0279_Dimmen.Par2_Page.Par13_Enum Create()
				{
					Appl0279_Dimmen.Par2_Page.Par13_Enum par = new Appl0279_Dimmen.Par2_Page.Par13_Enum();
					// The 3 passed twice matches the highest option key of Var13_Vorzugslage, the
					// entry labelled Text_Aus.
					par.Initialize(2, AddrAttribute.Short, 1, 3, 0, 3, ParamType.ListSet, ResourceFactory.RManager.GetString("Text_Vorzugslage") ,"Var13_Vorzugslage",5,0, true, new Guid("E73224D6-8A1F-453F-9F2A-0B13DC47F794"));
					return (par);
				}
			}
			#endregion

			#region Par14_DoubleSysTimer

			[Serializable]
			[ParameterAttribute("54543B93-D960-451D-915B-D7989661015B", Conditional=false)]
			public class Par14_DoubleSysTimer: Timer
			{
				/// <summary>
				/// Factor and Range name the sibling parameters Par14_DoubleSysTimerFactor and
				/// Par14_DoubleSysTimerRange by key string; renaming either class leaves these
				/// strings out of step.
				/// </summary>
				private Par14_DoubleSysTimer()
				{
					Factor = "Par2_Page+Par14_DoubleSysTimerFactor";
					Range = "Par2_Page+Par14_DoubleSysTimerRange";
				}

				public static Appl0279_Dimmen.Par2_Page.Par14_DoubleSysTimer Create()
				{
					Appl0279_Dimmen.Par2_Page.Par14_DoubleSysTimer par = new Appl0279_Dimmen.Par2_Page.Par14_DoubleSysTimer();
					// This is the only parameter here with AddrAttribute.Long and
					// ParamType.PhysBaseSystemTimer_BCU1; its leading 0 differs from the 8 and 9
					// passed by its Range and Factor siblings.
					par.Initialize(0, AddrAttribute.Long, 2, 4095, 0, 296, ParamType.PhysBaseSystemTimer_BCU1, ResourceFactory.RManager.GetString("text2293_Dimmgeschwindigkeit_255sek") ,"Var_DimmingSpeed",7,0, true, new Guid("54543B93-D960-451D-915B-D7989661015B"));
					return (par);
				}
			}
			#endregion

			#region Par14_DoubleSysTimerRange

			[Serializable]
			[ParameterAttribute("843A6B21-DC03-461F-9245-EEC844E87660", Conditional=false)]
			public class Par14_DoubleSysTimerRange: Parameter
			{
				private Par14_DoubleSysTimerRange()
				{
				}
				public static Appl0279_Dimmen.Par2_Page.Par14_DoubleSysTimerRange Create()
				{
					Appl0279_Dimmen.Par2_Page.Par14_DoubleSysTimerRange par = new Appl0279_Dimmen.Par2_Page.Par14_DoubleSysTimerRange();
					// The Range sibling of the timer carries no label, and it has 0 in the place
					// where the labelled ListSet parameters carry their running number, as does
					// the Factor sibling.
					par.Initialize(8, AddrAttribute.Short, 1, 15, 0, 1, ParamType.ListSet, "" ,"Var_BCU1_SystemTimerRange",0,0, false, new Guid("843A6B21-DC03-461F-9245-EEC844E87660"));
					return (par);
				}
			}
			#endregion

			#region Par14_DoubleSysTimerFactor

			[Serializable]
			[ParameterAttribute("95E31377-12CC-4B0B-8613-B5198983CFC0", Conditional=false)]
			public class Par14_DoubleSysTimerFactor: Parameter
			{
				private Par14_DoubleSysTimerFactor()
				{
				}
				public static Appl0279_Dimmen.Par2_Page.Par14_DoubleSysTimerFactor Create()
				{
					Appl0279_Dimmen.Par2_Page.Par14_DoubleSysTimerFactor par = new Appl0279_Dimmen.Par2_Page.Par14_DoubleSysTimerFactor();
					// The Factor sibling is an unsigned byte parameter with a variable name but an
					// empty label, reached from the timer through its key.
					par.Initialize(9, AddrAttribute.Short, 1, 255, 0, 40, ParamType.UnsignedByte, "" ,"Var_BCU1_SystemTimerFactor",0,0, false, new Guid("95E31377-12CC-4B0B-8613-B5198983CFC0"));
					return (par);
				}
			}
			#endregion

			#region Par15_Enum

			[Serializable]
			[ParameterAttribute("08C62EF4-4DAC-4554-97D8-244827F7D8F2", Conditional=false)]
			public class Par15_Enum: Parameter
			{
				private Par15_Enum()
				{
				}
				public static Appl0279_Dimmen.Par2_Page.Par15_Enum Create()
				{
					Appl0279_Dimmen.Par2_Page.Par15_Enum par = new Appl0279_Dimmen.Par2_Page.Par15_Enum();
					// The label uses Text_Verknuepfung, the same resource key as
					// Obj3_Verknuepfung, and the variable Var15_Verknuepfung supplies the keys 0,
					// 32 and 64.
					par.Initialize(4, AddrAttribute.Short, 1, 96, 0, 128, ParamType.ListSet, ResourceFactory.RManager.GetString("Text_Verknuepfung") ,"Var15_Verknuepfung",10,0, true, new Guid("08C62EF4-4DAC-4554-97D8-244827F7D8F2"));
					return (par);
				}
			}
			#endregion
		}
		#endregion

		#region Par16_Page

		[Serializable]
		[ParameterAttribute("F643C6E5-DA21-4D7B-A690-D9268E04D98B", Conditional=false)]
		public class Par16_Page: Parameter
		{
			private Par16_Page()
			{
			}
			public static Appl0279_Dimmen.Par16_Page Create()
			{
				Appl0279_Dimmen.Par16_Page par = new Appl0279_Dimmen.Par16_Page();
				// Second page header; it passes 19 where Par2_Page passes 0, and its nested
				// parameters continue that running number at 20 to 23.
				par.Initialize(0, AddrAttribute.None, 1, 0, 0, 0, ParamType.PageHeader, ResourceFactory.RManager.GetString("Text_Presets") ,null,19,0, true, new Guid("F643C6E5-DA21-4D7B-A690-D9268E04D98B"));
				return (par);
			}
			#region Par17_Enum

			[Serializable]
			[ParameterAttribute("F9D6103A-C0B6-4FB0-B64A-8BB6CB1A0427", Conditional=false)]
			public class Par17_Enum: Parameter
			{
				private Par17_Enum()
				{
				}
				public static Appl0279_Dimmen.Par16_Page.Par17_Enum Create()
				{
					Appl0279_Dimmen.Par16_Page.Par17_Enum par = new Appl0279_Dimmen.Par16_Page.Par17_Enum();
					// Par17 to Par20 pass the leading values 15, 17, 16 and 18, so their source
					// order is not the order of those values for Par18 and Par19.
					par.Initialize(15, AddrAttribute.Short, 1, 255, 0, 51, ParamType.ListSet, ResourceFactory.RManager.GetString("Text_Preset_1_Ein") ,"Var_Percent_OnOff",20,0, true, new Guid("F9D6103A-C0B6-4FB0-B64A-8BB6CB1A0427"));
					return (par);
				}
			}
			#endregion

			#region Par18_Enum

			[Serializable]
			[ParameterAttribute("F2DF2855-F4BA-451E-AA53-04E7A857A97A", Conditional=false)]
			public class Par18_Enum: Parameter
			{
				private Par18_Enum()
				{
				}
				public static Appl0279_Dimmen.Par16_Page.Par18_Enum Create()
				{
					Appl0279_Dimmen.Par16_Page.Par18_Enum par = new Appl0279_Dimmen.Par16_Page.Par18_Enum();
					par.Initialize(17, AddrAttribute.Short, 1, 255, 0, 102, ParamType.ListSet, ResourceFactory.RManager.GetString("Text_Preset_1_Aus") ,"Var_Percent_OnOff",21,0, true, new Guid("F2DF2855-F4BA-451E-AA53-04E7A857A97A"));
					return (par);
				}
			}
			#endregion

			#region Par19_Enum

			[Serializable]
			[ParameterAttribute("DC264A79-4CE0-483D-95E7-85483D26A162", Conditional=false)]
			public class Par19_Enum: Parameter
			{
				private Par19_Enum()
				{
				}
				public static Appl0279_Dimmen.Par16_Page.Par19_Enum Create()
				{
					Appl0279_Dimmen.Par16_Page.Par19_Enum par = new Appl0279_Dimmen.Par16_Page.Par19_Enum();
					par.Initialize(16, AddrAttribute.Short, 1, 255, 0, 153, ParamType.ListSet, ResourceFactory.RManager.GetString("Text_Preset_2_Ein") ,"Var_Percent_OnOff",22,0, true, new Guid("DC264A79-4CE0-483D-95E7-85483D26A162"));
					return (par);
				}
			}
			#endregion

			#region Par20_Enum

			[Serializable]
			[ParameterAttribute("F4C0BF3B-C3A8-46D1-B4CC-5CAF04A6C6BC", Conditional=false)]
			public class Par20_Enum: Parameter
			{
				private Par20_Enum()
				{
				}
				public static Appl0279_Dimmen.Par16_Page.Par20_Enum Create()
				{
					Appl0279_Dimmen.Par16_Page.Par20_Enum par = new Appl0279_Dimmen.Par16_Page.Par20_Enum();
					par.Initialize(18, AddrAttribute.Short, 1, 255, 0, 204, ParamType.ListSet, ResourceFactory.RManager.GetString("Text_Preset_2_Aus") ,"Var_Percent_OnOff",23,0, true, new Guid("F4C0BF3B-C3A8-46D1-B4CC-5CAF04A6C6BC"));
					return (par);
				}
			}
			#endregion
		}
		#endregion

		#region Variable9_Lichtwert

		[Serializable]
		[VariableAttribute("FD963EB0-CA58-4423-A41F-2C6F571662FF")]
		public class Var9_Lichtwert: Variable_Enum
		{
			private Var9_Lichtwert()
			{
			}
			/// <summary>
			/// Par9_Enum refers to this class only by the string Var9_Lichtwert, which is the class
			/// name written out, so the two change together.
			/// </summary>
			public static Appl0279_Dimmen.Var9_Lichtwert Create()
			{
				Appl0279_Dimmen.Var9_Lichtwert var = new Appl0279_Dimmen.Var9_Lichtwert();
				OptionStruct opt = new OptionStruct();
				// The keys are the stored option values and the strings are their labels; they are
				// added in the order 8 then 0, and nothing in this method sorts them.
				opt[8 /* VAR_VALUE */] = ResourceFactory.RManager.GetString("text2313_anfahren");
				opt[0 /* VAR_VALUE */] = ResourceFactory.RManager.GetString("text2314_anspringen");
				var.Initialize(opt,new Guid("FD963EB0-CA58-4423-A41F-2C6F571662FF"));
				return (var);
			}
		}
		#endregion

		#region Variable10_Modus
		
		[Serializable]
		[VariableAttribute("FE20637D-B9AE-4AEF-AFF9-FE25E11BF09F")]
		public class Var10_Modus: Variable_Enum
		{
			private Var10_Modus()
			{
			}
			public static Appl0279_Dimmen.Var10_Modus Create()
			{
				Appl0279_Dimmen.Var10_Modus var = new Appl0279_Dimmen.Var10_Modus();
				OptionStruct opt = new OptionStruct();
				// Option 128 is labelled Text_Slave and option 0 Text_Master; Par10_Enum passes
				// 128 twice among its numeric arguments.
				opt[128 /* VAR_VALUE */] = ResourceFactory.RManager.GetString("Text_Slave");
				opt[0 /* VAR_VALUE */] = ResourceFactory.RManager.GetString("Text_Master");
				var.Initialize(opt,new Guid("FE20637D-B9AE-4AEF-AFF9-FE25E11BF09F"));
				return (var);
			}
		}

		#endregion

		#region Variable11_Einschalthelligkeit
		
		[Serializable]
		[VariableAttribute("2E04C2B6-64C4-45AC-9D98-B5A23E46EE4E")]
		public class Var11_Einschalthelligkeit: Variable_Enum
		{
			private Var11_Einschalthelligkeit()
			{
			}
			public static Appl0279_Dimmen.Var11_Einschalthelligkeit Create()
			{
				Appl0279_Dimmen.Var11_Einschalthelligkeit var = new Appl0279_Dimmen.Var11_Einschalthelligkeit();
				OptionStruct opt = new OptionStruct();
				opt[0 /* VAR_VALUE */] = ResourceFactory.RManager.GetString("Text_LetzterWert");
				// Option 4 is the value Par12_Enum.Visible tests for; changing this key without
				// changing that test would leave Par12_Enum hidden for every choice.
				opt[4 /* VAR_VALUE */] = ResourceFactory.RManager.GetString("Text_VorgabeWert");
				var.Initialize(opt,new Guid("2E04C2B6-64C4-45AC-9D98-B5A23E46EE4E"));
				return (var);
			}
		}
		#endregion

		#region Variable13_Vorzugslage
		
		[Serializable]
		[VariableAttribute("89803980-4A25-4EBB-9500-164DC73256B4")]
		public class Var13_Vorzugslage: Variable_Enum
		{
			private Var13_Vorzugslage()
			{
			}
			public static Appl0279_Dimmen.Var13_Vorzugslage Create()
			{
				Appl0279_Dimmen.Var13_Vorzugslage var = new Appl0279_Dimmen.Var13_Vorzugslage();
				OptionStruct opt = new OptionStruct();
				// Four options with keys 0 to 3, the most of any variable here, filling the two
				// low bits that Par13_Enum's value uses.
				opt[3 /* VAR_VALUE */] = ResourceFactory.RManager.GetString("Text_Aus");
				opt[0 /* VAR_VALUE */] = ResourceFactory.RManager.GetString("text2335_Minimale_Helligkeit");
				opt[1 /* VAR_VALUE */] = ResourceFactory.RManager.GetString("Text_Ein");
				opt[2 /* VAR_VALUE */] = ResourceFactory.RManager.GetString("Text_LetzterWert");
				var.Initialize(opt,new Guid("89803980-4A25-4EBB-9500-164DC73256B4"));
				return (var);
			}
		}
		#endregion

		#region Variable15_Verknuepfung
		
		[Serializable]
		[VariableAttribute("79CB1F3D-DEA1-4811-A7CA-A8F97F597368")]
		public class Var15_Verknuepfung: Variable_Enum
		{
			private Var15_Verknuepfung()
			{
			}
			public static Appl0279_Dimmen.Var15_Verknuepfung Create()
			{
				Appl0279_Dimmen.Var15_Verknuepfung var = new Appl0279_Dimmen.Var15_Verknuepfung();
				OptionStruct opt = new OptionStruct();
				// Keys 0, 32 and 64 each set at most one bit (bit 5 or bit 6), so they step by 32
				// rather than by 1.
				opt[0 /* VAR_VALUE */] = ResourceFactory.RManager.GetString("Text_Keine");
				opt[32 /* VAR_VALUE */] = ResourceFactory.RManager.GetString("Text_Und");
				opt[64 /* VAR_VALUE */] = ResourceFactory.RManager.GetString("Text_Oder");
				var.Initialize(opt,new Guid("79CB1F3D-DEA1-4811-A7CA-A8F97F597368"));
				return (var);
			}
		}
		#endregion
		#endregion
	}
	#endregion
}
