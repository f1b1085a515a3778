/*
 * Describes one sensor application channel as a tree of nested types. The outer class registers
 * itself with a fixed GUID and a localized name, nested ProdObject classes describe six
 * communication objects, nested Parameter classes grouped under two Group parameters describe the
 * settings, and Variable classes supply the option lists those parameters name. Every type uses
 * the same pattern: a private constructor plus a static Create that calls Initialize with the GUID
 * repeated from its attribute. Parameters refer to each other and to variables only by strings
 * such as "Par2_Page+Par9_Enum", so those strings must track the class names. When an image is
 * built, CompileImage lays down the standard objects and parameters for a channel, writes two
 * bytes and records the object size per channel in a Hashtable shared through the context.
 */
using System;
using System.Collections;

using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert {
	/// <summary>
	/// Registers the application by GUID. The same GUID literal is passed again to Initialize in
	/// Create, so the two must stay equal.
	/// </summary>
	[ApplicationAttribute("FA578533-CF4F-4C7B-9A85-E38EF25FF39E", Conditional=false)]
	[Serializable()]
	public class Appl0080_Dimmen___Nebenstellentaster:Application {

		//	private constructor
		private Appl0080_Dimmen___Nebenstellentaster(){
		}

		// Init method
		public static Appl0080_Dimmen___Nebenstellentaster Create() {
			Appl0080_Dimmen___Nebenstellentaster ctl = new Appl0080_Dimmen___Nebenstellentaster();
			// Instances can only come from Create because the constructor is private. The name is
			// read from the resource manager at call time, so it follows the resource culture in
			// effect then.
			ctl.Initialize(ResourceFactory.RManager.GetString("text3436_Dimmen___Nebenstellentaster"), 80, 21, Status.Standard, AppType.Sensor, 4115, 0, false, true, new System.Guid("FA578533-CF4F-4C7B-9A85-E38EF25FF39E"));
			return ctl;
		}

		/// <summary>
		/// Names the linked application only by its class name. Because it is a string, renaming
		/// Appl0085_Dimmer is not caught by the compiler.
		/// </summary>
		public override string AutoApplication{
			get {
				return("Appl0085_Dimmer");
			}
		}

		/// <summary>
		/// Builds the image for one channel, and the order of steps matters. The standard
		/// communication objects are created first so their size is known. Then the standard
		/// parameter block is created, and its returned start offset is the base for the function
		/// entry and for the two bytes written next. Example: if CreateStdParameters returns 40,
		/// byte 40 gets the channel number and byte 41 the object size.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint){
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint stdCommObjectSize = ctxt.CreateStdCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			uint startOfParameters = ctxt.CreateStdParameters(16, ref channelData.ParameterData, changeHint);
			ctxt.CreateFunction(data.Product, startOfParameters, (byte)51, CreateImageContext.MemoryResourceIndex.None, (short)0, (uint)0, CreateImageContext.MemoryResourceIndex.None, (short)0, (uint)0, CreateImageContext.MemoryResourceIndex.None, (short)0, (uint)0, changeHint);
			// Both casts keep only the low 8 bits, so a channel number or object size above 255 is
			// written truncated. For example, a size of 260 would be stored as 4.
			ctxt.ApplyByteParameter(startOfParameters+0, (byte)channelData.ChannelNumber); 
			ctxt.ApplyByteParameter(startOfParameters+1, (byte)stdCommObjectSize); 
			Hashtable ht;
			// The Hashtable is created on the first call and then reused through
			// ctxt.AdditionalData, so every channel compiled with the same context adds to one
			// table. If a value of any other type is already stored there, the cast below throws
			// InvalidCastException.
			if(ctxt.AdditionalData == null){
				ht = new Hashtable(); 
				ctxt.AdditionalData = ht; 
			}
			else {
				ht = (Hashtable)ctxt.AdditionalData; 
			}
			// Each channel number gets its own entry, and compiling the same channel again
			// overwrites that entry instead of adding a duplicate. The value is stored boxed as
			// uint, so readers must unbox it as uint.
			string key = "ObjectMemory" + channelData.ChannelNumber.ToString("0:00X");
			ht[key] = stdCommObjectSize;
		}

		/// <summary>
		/// Lists the keys read by Visible conditions in this application, here the two that
		/// Par10_Enum.Visible checks. The "Outer+Nested" form is the same separator .NET uses in
		/// nested type names. A new condition needs its key added here, and a fresh array is built
		/// on every get.
		/// </summary>
		public override string[] ParametersUsedInConditions{
			get {
				string[] returnString = new string[]{"Par2_Page+Par9_Enum",  
													 "Par2_Page+Par11_Enum"}; 
				return(returnString);
			}
		}

	//
	// objects
	//
		[ObjectAttribute("186D9A1E-2FD7-4813-8B40-337EDF5FBF01", Conditional=false)]
		[Serializable()]
		public class Obj0_Schalten:ProdObject {

			//	private constructor
			private Obj0_Schalten(){
			}

			// Init method
			public static Obj0_Schalten Create() {
				Obj0_Schalten ctl = new Obj0_Schalten();
				// The second argument runs 0 to 5 across Obj0_Schalten to Obj5_Preset_2, matching
				// the class numbers. The ninth argument runs 1 to 6 in the same order.
				ctl.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 0, 0, ObjectMemoryLocation.Standard, true, false, true, false,  1, ObjectType.SchalenAus, new System.Guid("186D9A1E-2FD7-4813-8B40-337EDF5FBF01"));
				return ctl;
			}
		}

		[ObjectAttribute("EFC866E3-2D2A-408D-BECC-CEC5D5A69C64", Conditional=false)]
		[Serializable()]
		public class Obj1_Dimmen:ProdObject {

			//	private constructor
			private Obj1_Dimmen(){
			}

			// Init method
			public static Obj1_Dimmen Create() {
				Obj1_Dimmen ctl = new Obj1_Dimmen();
				ctl.Initialize(ResourceFactory.RManager.GetString("Text_Dimmen"), 1, 0, ObjectMemoryLocation.Standard, true, false, true, false,  2, ObjectType.RollladenAb, new System.Guid("EFC866E3-2D2A-408D-BECC-CEC5D5A69C64"));
				return ctl;
			}
		}

		[ObjectAttribute("9DE21D57-D61C-472A-BF97-41C19AA59AC9", Conditional=false)]
		[Serializable()]
		public class Obj2_Lichtwert:ProdObject {

			//	private constructor
			private Obj2_Lichtwert(){
			}

			// Init method
			public static Obj2_Lichtwert Create() {
				Obj2_Lichtwert ctl = new Obj2_Lichtwert();
				ctl.Initialize(ResourceFactory.RManager.GetString("Text_Lichtwert"), 2, 0, ObjectMemoryLocation.Standard, true, false, true, false,  3, ObjectType.HLK_Stellgroesse68Byte, new System.Guid("9DE21D57-D61C-472A-BF97-41C19AA59AC9"));
				return ctl;
			}
		}

		[ObjectAttribute("1E786904-49CC-4733-A070-1F4C0AAEA0A2", Conditional=false)]
		[Serializable()]
		public class Obj3_Rueckmeldung:ProdObject {

			//	private constructor
			private Obj3_Rueckmeldung(){
			}

			// Init method
			public static Obj3_Rueckmeldung Create() {
				Obj3_Rueckmeldung ctl = new Obj3_Rueckmeldung();
				// This is the only object whose four boolean arguments read true, true, false,
				// true. The other five pass true, false, true, false.
				ctl.Initialize(ResourceFactory.RManager.GetString("Text_Rueckmeldung"), 3, 0, ObjectMemoryLocation.Standard, true, true, false, true,  4, ObjectType.SchalenAus, new System.Guid("1E786904-49CC-4733-A070-1F4C0AAEA0A2"));
				return ctl;
			}
		}

		[ObjectAttribute("BACA108C-1884-4F92-8BDE-8E31693A02AC", Conditional=false)]
		[Serializable()]
		public class Obj4_Preset_1:ProdObject {

			//	private constructor
			private Obj4_Preset_1(){
			}

			// Init method
			public static Obj4_Preset_1 Create() {
				Obj4_Preset_1 ctl = new Obj4_Preset_1();
				// The two preset objects differ from each other only in text key, second argument,
				// ninth argument and GUID.
				ctl.Initialize(ResourceFactory.RManager.GetString("Text_Preset1"), 4, 0, ObjectMemoryLocation.Standard, true, false, true, false,  5, ObjectType.SchalenAus, new System.Guid("BACA108C-1884-4F92-8BDE-8E31693A02AC"));
				return ctl;
			}
		}

		[ObjectAttribute("AE207354-61F9-465F-89EE-0C2A8DB9D4C4", Conditional=false)]
		[Serializable()]
		public class Obj5_Preset_2:ProdObject {

			//	private constructor
			private Obj5_Preset_2(){
			}

			// Init method
			public static Obj5_Preset_2 Create() {
				Obj5_Preset_2 ctl = new Obj5_Preset_2();
				ctl.Initialize(ResourceFactory.RManager.GetString("Text_Preset2"), 5, 0, ObjectMemoryLocation.Standard, true, false, true, false,  6, ObjectType.SchalenAus, new System.Guid("AE207354-61F9-465F-89EE-0C2A8DB9D4C4"));
				return ctl;
			}
		}



	//
	// parameter 
	//
		[ParameterAttribute("44D3EF78-1335-4F96-88FF-6E08606531F8", Conditional=false)]
		[Serializable()]
		public class Par2_Page:Parameter {

			//	private constructor
			private Par2_Page(){
			}

			// Init method
			public static Par2_Page Create() {
				Par2_Page ctl = new Par2_Page();
				// A Group-type parameter whose nested classes form its children. The "Par2_Page+"
				// prefix used in conditions and timer links comes from this nesting.
				ctl.Initialize(0, AddrAttribute.Hidden, 1, 0, 0, 0, ParamType.Group, ResourceFactory.RManager.GetString("Text_Allgemein"), null, 0, 0, true, new System.Guid("44D3EF78-1335-4F96-88FF-6E08606531F8"));
				return ctl;
			}

			[ParameterAttribute("A973E9A0-7E2A-453A-A407-C8BB9F631A55", Conditional=false)]
			[Serializable()]
			public class Par3_Enum:Parameter {

				//	private constructor
				private Par3_Enum(){
				}

				// Init method
				public static Par3_Enum Create() {
					Par3_Enum ctl = new Par3_Enum();
					// Par3 to Par6 pass an empty text and a null variable name, unlike the
					// labelled parameters further down.
					ctl.Initialize(3, AddrAttribute.Hidden, 1, 6, 0, 128, ParamType.Enumeration, "", null, 0, 0, false, new System.Guid("A973E9A0-7E2A-453A-A407-C8BB9F631A55"));
					return ctl;
				}
			}


			[ParameterAttribute("9B99FABA-8A75-402C-AF4C-02D8220AE70A", Conditional=false)]
			[Serializable()]
			public class Par4_Unsigned:Parameter {

				//	private constructor
				private Par4_Unsigned(){
				}

				// Init method
				public static Par4_Unsigned Create() {
					Par4_Unsigned ctl = new Par4_Unsigned();
					// Par4_Unsigned and Par5_Unsigned pass 2 as the third argument, as does the
					// Par12 timer. The enumerations here pass 1.
					ctl.Initialize(7, AddrAttribute.Hidden, 2, 65535, 0, 0, ParamType.Unsigned, "", null, 0, 0, false, new System.Guid("9B99FABA-8A75-402C-AF4C-02D8220AE70A"));
					return ctl;
				}
			}


			[ParameterAttribute("90AFE541-9DD3-4FBC-9C54-072430CCE98B", Conditional=false)]
			[Serializable()]
			public class Par5_Unsigned:Parameter {

				//	private constructor
				private Par5_Unsigned(){
				}

				// Init method
				public static Par5_Unsigned Create() {
					Par5_Unsigned ctl = new Par5_Unsigned();
					ctl.Initialize(9, AddrAttribute.Hidden, 2, 65535, 0, 0, ParamType.Unsigned, "", null, 0, 0, false, new System.Guid("90AFE541-9DD3-4FBC-9C54-072430CCE98B"));
					return ctl;
				}
			}


			[ParameterAttribute("27C11792-A103-4DFC-BA92-F9BAA8DBB261", Conditional=false)]
			[Serializable()]
			public class Par6_Enum:Parameter {

				//	private constructor
				private Par6_Enum(){
				}

				// Init method
				public static Par6_Enum Create() {
					Par6_Enum ctl = new Par6_Enum();
					ctl.Initialize(11, AddrAttribute.Hidden, 1, 255, 0, 0, ParamType.Enumeration, "", null, 0, 0, false, new System.Guid("27C11792-A103-4DFC-BA92-F9BAA8DBB261"));
					return ctl;
				}
			}


			[ParameterAttribute("242E80A1-B209-4EF7-833F-FC6B84D96EA0", Conditional=false)]
			[Serializable()]
			public class Par7_Enum:Parameter {

				//	private constructor
				private Par7_Enum(){
				}

				// Init method
				public static Par7_Enum Create() {
					Par7_Enum ctl = new Par7_Enum();
					// Par7, Par8, Par9 and Par11 all pass 2 as their first argument. The option
					// values in their variables (0 and 8, 0 and 64, 0 and 4, 0 to 3) use separate
					// bits, and each fourth argument (8, 64, 4, 3) equals the largest of its
					// options.
					ctl.Initialize(2, AddrAttribute.Hidden, 1, 8, 0, 0, ParamType.Enumeration, ResourceFactory.RManager.GetString("Text_Lichtwert"), "Var7_Lichtwert", 1, 0, true, new System.Guid("242E80A1-B209-4EF7-833F-FC6B84D96EA0"));
					return ctl;
				}
			}


			[ParameterAttribute("A2CD363C-20EE-4F32-AF9A-D44C41992C89", Conditional=false)]
			[Serializable()]
			public class Par8_Enum:Parameter {

				//	private constructor
				private Par8_Enum(){
				}

				// Init method
				public static Par8_Enum Create() {
					Par8_Enum ctl = new Par8_Enum();
					ctl.Initialize(2, AddrAttribute.Hidden, 1, 64, 0, 163, ParamType.Enumeration, ResourceFactory.RManager.GetString("Text_Modus"), "Var8_Modus", 2, 0, true, new System.Guid("A2CD363C-20EE-4F32-AF9A-D44C41992C89"));
					return ctl;
				}
			}


			[ParameterAttribute("2650D00D-A40F-4676-AD84-1F4982140F26", Conditional=false)]
			[Serializable()]
			public class Par9_Enum:Parameter {

				//	private constructor
				private Par9_Enum(){
				}

				// Init method
				public static Par9_Enum Create() {
					Par9_Enum ctl = new Par9_Enum();
					ctl.Initialize(2, AddrAttribute.Hidden, 1, 4, 0, 0, ParamType.Enumeration, ResourceFactory.RManager.GetString("text2286_Einschalthelligkeit"), "Var9_Einschalthelligkeit", 3, 0, true, new System.Guid("2650D00D-A40F-4676-AD84-1F4982140F26"));
					return ctl;
				}
			}


			[ParameterAttribute("C1463ADA-BC28-4EAC-B3E6-CC9FD0DEBB29", Conditional=false)]
			[Serializable()]
			public class Par10_Enum:Parameter {

				//	private constructor
				private Par10_Enum(){
				}

				public override bool Visible{
					get {
						// Shown only when Par9 is 4 or Par11 is 2, which are the options labelled
						// Text_VorgabeWert in Var9_Einschalthelligkeit and Var11_Vorzugslage.
						// Example: with Par9 at 0 and Par11 at 3 the parameter is hidden, and
						// changing Par11 to 2 shows it. Both keys must also appear in
						// ParametersUsedInConditions.
						if((ParameterValueList.List["Par2_Page+Par9_Enum"] == 4) || (ParameterValueList.List["Par2_Page+Par11_Enum"] == 2)){
							return(true);
						}
						return(false);
					}
				}


				// Init method
				public static Par10_Enum Create() {
					Par10_Enum ctl = new Par10_Enum();
					// Shares the Var_Percent_OnOff option list with Par14 to Par17, so a change to
					// that variable affects all five parameters.
					ctl.Initialize(4, AddrAttribute.Hidden, 1, 255, 0, 255, ParamType.Enumeration, ResourceFactory.RManager.GetString("Text_VorgabeWert"), "Var_Percent_OnOff", 4, 0, true, new System.Guid("C1463ADA-BC28-4EAC-B3E6-CC9FD0DEBB29"));
					return ctl;
				}
			}


			[ParameterAttribute("8706DEDB-3223-4A04-A610-C5658D81809A", Conditional=false)]
			[Serializable()]
			public class Par11_Enum:Parameter {

				//	private constructor
				private Par11_Enum(){
				}

				// Init method
				public static Par11_Enum Create() {
					Par11_Enum ctl = new Par11_Enum();
					// The option values 0 to 3 come from Var11_Vorzugslage. Option 2 is the value
					// that makes Par10_Enum visible.
					ctl.Initialize(2, AddrAttribute.Hidden, 1, 3, 0, 3, ParamType.Enumeration, ResourceFactory.RManager.GetString("Text_Vorzugslage"), "Var11_Vorzugslage", 5, 0, true, new System.Guid("8706DEDB-3223-4A04-A610-C5658D81809A"));
					return ctl;
				}
			}

			[ParameterAttribute("755ABCEF-7EDD-4A42-A690-D5CAC86A45C2", Conditional=false)]
			[Serializable()]
			public class Par12_SystemTimerVal:Timer {
				//	private constructor
				private Par12_SystemTimerVal(){
					// The timer finds its range and factor parameters through these keys. They
					// must match the nested classes Par12_SystemTimerValRange and
					// Par12_SystemTimerValFactor under Par2_Page, and a rename breaks the link
					// without a compile error.
					base.Factor = "Par2_Page+Par12_SystemTimerValFactor";
					base.Range = "Par2_Page+Par12_SystemTimerValRange";
				}

				// Init method
				public static Par12_SystemTimerVal Create() {
					Par12_SystemTimerVal ctl = new Par12_SystemTimerVal();
					// Unlike its siblings, the timer passes 0 as its first argument and
					// AddrAttribute.Visible as its second.
					ctl.Initialize(0, AddrAttribute.Visible, 2, 4095, 0, 296, ParamType.Timer, ResourceFactory.RManager.GetString("text2293_Dimmgeschwindigkeit_255sek"), "Var12_Dimmgeschwindigkeit_255sek", 6, 0, true, new System.Guid("755ABCEF-7EDD-4A42-A690-D5CAC86A45C2"));
					return ctl;
				}
			}

			[ParameterAttribute("19663F0E-D1CF-4567-9649-E6B1FC52DA6B", Conditional=false)]
			[Serializable()]
			public class Par12_SystemTimerValRange:Parameter {

				//	private constructor
				private Par12_SystemTimerValRange(){
				}

				// Init method
				public static Par12_SystemTimerValRange Create() {
					Par12_SystemTimerValRange ctl = new Par12_SystemTimerValRange();
					// Range and factor are hidden parameters with an empty text. They take their
					// option lists from Var_BCU1_SystemTimerRange and Var_BCU1_SystemTimerFactor
					// by name.
					ctl.Initialize(5, AddrAttribute.Hidden, 1, 15, 0, 1, ParamType.Enumeration, "", "Var_BCU1_SystemTimerRange", 0, 0, false, new System.Guid("19663F0E-D1CF-4567-9649-E6B1FC52DA6B"));
					return ctl;
				}
			}

			[ParameterAttribute("1EAE1B6A-352F-4DC1-AC27-D0D1A0009996", Conditional=false)]
			[Serializable()]
			public class Par12_SystemTimerValFactor:Parameter {

				//	private constructor
				private Par12_SystemTimerValFactor(){
				}

				// Init method
				public static Par12_SystemTimerValFactor Create() {
					Par12_SystemTimerValFactor ctl = new Par12_SystemTimerValFactor();
					ctl.Initialize(6, AddrAttribute.Hidden, 1, 255, 0, 40, ParamType.Enumeration, "", "Var_BCU1_SystemTimerFactor", 0, 0, false, new System.Guid("1EAE1B6A-352F-4DC1-AC27-D0D1A0009996"));
					return ctl;
				}
			}

		}

		[ParameterAttribute("1FD43C48-0570-40ED-9D1E-BF7A1C5CC2C1", Conditional=false)]
		[Serializable()]
		public class Par13_Page:Parameter {

			//	private constructor
			private Par13_Page(){
			}

			// Init method
			public static Par13_Page Create() {
				Par13_Page ctl = new Par13_Page();
				// Second Group parameter. The value after the variable name runs 1 to 6 among
				// Par2_Page's labelled children and 10 to 14 here.
				ctl.Initialize(0, AddrAttribute.Hidden, 1, 0, 0, 0, ParamType.Group, ResourceFactory.RManager.GetString("Text_Presets"), null, 10, 0, true, new System.Guid("1FD43C48-0570-40ED-9D1E-BF7A1C5CC2C1"));
				return ctl;
			}

			[ParameterAttribute("C6C9CE05-EDD4-4DF9-ADBE-20F42953F2E5", Conditional=false)]
			[Serializable()]
			public class Par14_Enum:Parameter {

				//	private constructor
				private Par14_Enum(){
				}

				// Init method
				public static Par14_Enum Create() {
					Par14_Enum ctl = new Par14_Enum();
					// Par14 to Par17 differ only in first argument (12, 14, 13, 15), sixth
					// argument (51, 102, 153, 204), text key, ordering value and GUID. The
					// first-argument order does not follow the class numbering.
					ctl.Initialize(12, AddrAttribute.Hidden, 1, 255, 0, 51, ParamType.Enumeration, ResourceFactory.RManager.GetString("Text_Preset_1_Ein"), "Var_Percent_OnOff", 11, 0, true, new System.Guid("C6C9CE05-EDD4-4DF9-ADBE-20F42953F2E5"));
					return ctl;
				}
			}

			[ParameterAttribute("CB6E4B37-BC34-444F-BC16-690B35510E3E", Conditional=false)]
			[Serializable()]
			public class Par15_Enum:Parameter {

				//	private constructor
				private Par15_Enum(){
				}

				// Init method
				public static Par15_Enum Create() {
					Par15_Enum ctl = new Par15_Enum();
					ctl.Initialize(14, AddrAttribute.Hidden, 1, 255, 0, 102, ParamType.Enumeration, ResourceFactory.RManager.GetString("Text_Preset_1_Aus"), "Var_Percent_OnOff", 12, 0, true, new System.Guid("CB6E4B37-BC34-444F-BC16-690B35510E3E"));
					return ctl;
				}
			}

			[ParameterAttribute("4DBD72C7-6473-4271-B6ED-D48B6D5E58BF", Conditional=false)]
			[Serializable()]
			public class Par16_Enum:Parameter {

				//	private constructor
				private Par16_Enum(){
				}

				// Init method
				public static Par16_Enum Create() {
					Par16_Enum ctl = new Par16_Enum();
					ctl.Initialize(13, AddrAttribute.Hidden, 1, 255, 0, 153, ParamType.Enumeration, ResourceFactory.RManager.GetString("Text_Preset_2_Ein"), "Var_Percent_OnOff", 13, 0, true, new System.Guid("4DBD72C7-6473-4271-B6ED-D48B6D5E58BF"));
					return ctl;
				}
			}

			[ParameterAttribute("F6D97075-4CB5-4E66-B15C-155F4899B1A3", Conditional=false)]
			[Serializable()]
			public class Par17_Enum:Parameter {

				//	private constructor
				private Par17_Enum(){
				}

				// Init method
				public static Par17_Enum Create() {
					Par17_Enum ctl = new Par17_Enum();
					ctl.Initialize(15, AddrAttribute.Hidden, 1, 255, 0, 204, ParamType.Enumeration, ResourceFactory.RManager.GetString("Text_Preset_2_Aus"), "Var_Percent_OnOff", 14, 0, true, new System.Guid("F6D97075-4CB5-4E66-B15C-155F4899B1A3"));
					return ctl;
				}
			}

		}

	//
	// variables	
	//
		[VariableAttribute("33D503C8-7E46-4ADD-BD3C-EBBA91909CCB")]
		[Serializable()]
		public class Var7_Lichtwert:Variable_Enum {

			//	private constructor
			private Var7_Lichtwert(){
			}

			// Init method
			public static Var7_Lichtwert Create() {
				Var7_Lichtwert ctl = new Var7_Lichtwert();
				OptionStruct tmp = new OptionStruct();
				// Each option is keyed by the numeric parameter value it stands for. Par7_Enum
				// links to this list through the string Var7_Lichtwert.
				tmp[8] = ResourceFactory.RManager.GetString("text2313_anfahren");
				tmp[0] = ResourceFactory.RManager.GetString("text2314_anspringen");
				ctl.Initialize(tmp, new System.Guid("33D503C8-7E46-4ADD-BD3C-EBBA91909CCB"));
				return ctl;
			}
		}


		[VariableAttribute("B2CDF902-80EA-4ABC-AD9F-3F0C1EE394FA")]
		[Serializable()]
		public class Var8_Modus:Variable_Enum {

			//	private constructor
			private Var8_Modus(){
			}

			// Init method
			public static Var8_Modus Create() {
				Var8_Modus ctl = new Var8_Modus();
				OptionStruct tmp = new OptionStruct();
				// Par8_Enum reaches this list through the name Var8_Modus, and only values 0 and
				// 64 carry text.
				tmp[64] = ResourceFactory.RManager.GetString("Text_Slave");
				tmp[0] = ResourceFactory.RManager.GetString("Text_Master");
				ctl.Initialize(tmp, new System.Guid("B2CDF902-80EA-4ABC-AD9F-3F0C1EE394FA"));
				return ctl;
			}
		}


		[VariableAttribute("BE54B191-51D6-4616-8F4B-5A4806ADD517")]
		[Serializable()]
		public class Var9_Einschalthelligkeit:Variable_Enum {

			//	private constructor
			private Var9_Einschalthelligkeit(){
			}

			// Init method
			public static Var9_Einschalthelligkeit Create() {
				Var9_Einschalthelligkeit ctl = new Var9_Einschalthelligkeit();
				OptionStruct tmp = new OptionStruct();
				// Value 4 is the option that Par10_Enum.Visible tests for on Par9.
				tmp[0] = ResourceFactory.RManager.GetString("Text_LetzterWert");
				tmp[4] = ResourceFactory.RManager.GetString("Text_VorgabeWert");
				ctl.Initialize(tmp, new System.Guid("BE54B191-51D6-4616-8F4B-5A4806ADD517"));
				return ctl;
			}
		}


		[VariableAttribute("A76EC7E2-A940-4CE0-B431-261203A70F69")]
		[Serializable()]
		public class Var11_Vorzugslage:Variable_Enum {

			//	private constructor
			private Var11_Vorzugslage(){
			}

			// Init method
			public static Var11_Vorzugslage Create() {
				Var11_Vorzugslage ctl = new Var11_Vorzugslage();
				OptionStruct tmp = new OptionStruct();
				// The four values 0 to 3 match the limit of 3 that Par11_Enum passes. Value 2 is
				// the one Par10_Enum.Visible tests for.
				tmp[3] = ResourceFactory.RManager.GetString("Text_Aus");
				tmp[0] = ResourceFactory.RManager.GetString("text2335_Minimale_Helligkeit");
				tmp[1] = ResourceFactory.RManager.GetString("Text_Ein");
				tmp[2] = ResourceFactory.RManager.GetString("Text_VorgabeWert");
				ctl.Initialize(tmp, new System.Guid("A76EC7E2-A940-4CE0-B431-261203A70F69"));
				return ctl;
			}
		}


		[VariableAttribute("21999D3B-9831-4EC3-9053-2FBB371C8ABB")]
		[Serializable()]
		public class Var12_Dimmgeschwindigkeit_255sek:Variable_Timer {

			//	private constructor
			private Var12_Dimmgeschwindigkeit_255sek(){
			}

			// Init method
			public static Var12_Dimmgeschwindigkeit_255sek Create() {
				Var12_Dimmgeschwindigkeit_255sek ctl = new Var12_Dimmgeschwindigkeit_255sek();
				// Par12_SystemTimerVal reaches this variable through the name
				// Var12_Dimmgeschwindigkeit_255sek. The numbers and the format string go to
				// Variable_Timer.Initialize as written.
				ctl.Initialize(30000000, 20000, 10000, "%5.2tss", new System.Guid("21999D3B-9831-4EC3-9053-2FBB371C8ABB"));
				return ctl;
			}
		}

	}
}
