/*
 * Declares one channel application for the product-data framework and builds its part of the
 * device image. Nested classes declare seven communication objects, the parameters on two pages,
 * and the option lists and timer scales that those parameters name by string. Each declared class
 * has a private constructor and a static Create that calls Initialize with fixed arguments and
 * with the same GUID as its attribute. CompileImage first creates the standard objects and a
 * 19-byte standard parameter block. It then writes the channel number, object count, a pointer, a
 * system timer number and two user timer entries at fixed offsets from the start of that block.
 * Parameters are looked up by nested type name keys such as "Par2_Page+Par10_Enum", which
 * ParametersUsedInConditions lists and Par11_Enum.Visible reads.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// The GUID in this attribute is the same one that Create passes to Initialize, so a change to
	/// one must be made to the other.
	/// </summary>
	[Application("45B30AD8-226A-4FE7-B60A-BB13D4AF2BC8", Conditional = false)]
	[System.Serializable]
	public class Appl0281_Dimmen_ein__ausschaltverzoegert: Application
	{
		/// <summary>
		/// The constructor is private, so instances come only from Create, and Create always runs
		/// Initialize before returning the object.
		/// </summary>
		private Appl0281_Dimmen_ein__ausschaltverzoegert()
		{
		}

		/// <summary>
		/// The display name is looked up by resource key on every call, and 281 matches the number
		/// in the class name. Each call returns a new, separate instance.
		/// </summary>
		public static Appl0281_Dimmen_ein__ausschaltverzoegert Create()
		{
			Appl0281_Dimmen_ein__ausschaltverzoegert ret = new Appl0281_Dimmen_ein__ausschaltverzoegert();
			ret.Initialize(ResourceFactory.RManager.GetString("text2477_Dimmen_ein__ausschaltverzoegert"), 281,17  , Status.original, AppType.dynamicSinglePage, 4115, 1, false, false  , new System.Guid("45B30AD8-226A-4FE7-B60A-BB13D4AF2BC8"));
			return ret;
		} //Create

		/// <summary>
		/// The order of steps matters. CreateStdParameters returns the start offset of the 19-byte
		/// block, and every later write is relative to that offset. The object count written at +1
		/// comes from CreateStdCommunicationObjects, so that call must run first. CreateFunction is
		/// given the same offset and the value 52.
		/// </summary>
		public override void CompileImage(RenvaTia.ProductData.CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, ushort channelNumber, RenvaTia.ProductData.ChangeHint changeHint)
		{
			RenvaTia.ProductData.CreateImageData.ChannelData channelData;
			// The entry for this channel is cast to ChannelData. The calls below receive its
			// CommunicationObjectData and ParameterData fields by ref.
			channelData = (RenvaTia.ProductData.CreateImageData.ChannelData) data.Channels[channelNumber];

			// data is passed by ref, so the call may replace it. The returned count is used only
			// as the byte written at offset +1.
			var comObjCount = ctxt.CreateStdCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);

			// Create Standard - Parameters
			var offsetParameterBlockStandard = ctxt.CreateStdParameters(19, ref channelData.ParameterData, changeHint); // 19 Bytes

			// Create Function block
			ctxt.CreateFunction(data.Product, offsetParameterBlockStandard, 52,
				CreateImageContext.MemoryResourceIndex.None, 0, 0,
				CreateImageContext.MemoryResourceIndex.None, 0, 0,
				CreateImageContext.MemoryResourceIndex.None, 0, 0, changeHint);

			// Insert parameters
			ctxt.ApplyByteParameter(offsetParameterBlockStandard, (byte)channelData.ChannelNumber);
			// The byte cast keeps only the low eight bits, so 260 objects would be written as 4.
			// After this call, a pointer to memory allocated in the parameter segment is saved at
			// +3, with a value relocation, while +2 is left as written by the earlier calls.
			ctxt.ApplyByteParameter(offsetParameterBlockStandard + 1, (byte)comObjCount);

			// Input: pointer in parameter block
			ctxt.AllocAndSavePtrInParam(
				CreateImageContext.MemoryResourceIndex.AllWithout0,
				CreateImageContext.SegmentId.Parameter,
				3, offsetParameterBlockStandard + 3, //relativer Offset für Adresse im Parameterblock
				CreateImageContext.RelocKind.Value, changeHint);

			// System timer
			uint timerBlockNumber = ctxt.AllocSystemTimer((ushort)2);
			// The shift moves the timer block number into the upper four bits of byte +8, and 0xF0
			// is passed alongside it. For example, block 5 gives 0x50. Only numbers 0 to 15 fit:
			// block 17 shifts to 272, which the byte cast reduces to 16, that is 0x10.
			ctxt.ApplyByteParameter(offsetParameterBlockStandard + 8, (byte)(timerBlockNumber << 4), (byte)0xF0);
			// Two user timer table entries are allocated together. The returned number is the
			// first of them, and the second is assumed to follow it directly.
			ushort valueBlockNumber = ctxt.AllocUserTimerTabEntries(2);

			// The double cast keeps the low byte and then widens it, so 0x0103 becomes 3. The two
			// writes at +10 and +12 are two bytes apart.
			ctxt.SwapUserTimerParam(offsetParameterBlockStandard + 10, (ushort)(byte)valueBlockNumber);
			// Incrementing after the first write gives the second of the two entries allocated
			// above. For example, base 6 writes 6 at +10 and 7 at +12. A base of 255 becomes 256
			// here, and the byte cast then writes 0.
			valueBlockNumber++;
			ctxt.SwapUserTimerParam(offsetParameterBlockStandard + 12, (ushort)(byte)valueBlockNumber);
		} // CompileImage

		/// <summary>
		/// Keys use the form Outer+Inner, which is how the runtime names nested types.
		/// "Par2_Page+Par10_Enum" therefore refers to Par10_Enum inside Par2_Page, the value that
		/// Par11_Enum.Visible tests.
		/// </summary>
		public override string[] ParametersUsedInConditions
		{
			get
			{
				// The array holds exactly one key. If another parameter's visibility comes to
				// depend on a value, that key has to be added here as well.
				return new string[] { "Par2_Page+Par10_Enum" };
			}
		}

		//Objekte=============================================

		[Object("E3974AD4-A2AC-4FBA-B64F-695B160E2FA8", Conditional = false)]
		[System.Serializable]
		public class Obj0_Schalten :ProdObject
		{
			private Obj0_Schalten()
			{
			} //Constructor

			/// <summary>
			/// Every object below follows the same pattern: the second Initialize argument is the
			/// object's index, and the tenth is that index plus one.
			/// </summary>
			public static Obj0_Schalten Create()
			{	
				Obj0_Schalten ret = new Obj0_Schalten();
				// Object index 0 with type OnOff. The name comes from the resource key
				// "Text_Schalten".
				ret.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 0, 0, ObjectMemoryLocation.compulsory, true, false, true, false, 1, ObjectType.OnOff, new System.Guid("E3974AD4-A2AC-4FBA-B64F-695B160E2FA8"));
				return ret;
			} //Create
		} // Obj0_Schalten

		[Object("369C4924-7F95-4253-9165-0A0DEB79D02C", Conditional = false)]
		[System.Serializable]
		public class Obj1_Dimmen :ProdObject
		{
			private Obj1_Dimmen()
			{
			} //Constructor

			public static Obj1_Dimmen Create()
			{	
				Obj1_Dimmen ret = new Obj1_Dimmen();
				// Object index 1 is the only object of type Scaling.
				ret.Initialize(ResourceFactory.RManager.GetString("Text_Dimmen"), 1, 0, ObjectMemoryLocation.compulsory, true, false, true, false, 2, ObjectType.Scaling, new System.Guid("369C4924-7F95-4253-9165-0A0DEB79D02C"));
				return ret;
			} //Create
		} // Obj1_Dimmen

		[Object("08A7D9AC-E556-4186-849B-30C1A0D5F99F", Conditional = false)]
		[System.Serializable]
		public class Obj2_Lichtwert :ProdObject
		{
			private Obj2_Lichtwert()
			{
			} //Constructor

			public static Obj2_Lichtwert Create()
			{	
				Obj2_Lichtwert ret = new Obj2_Lichtwert();
				// Object index 2 is the only object of type Percent. Its name uses the same
				// resource key as Par8_Enum.
				ret.Initialize(ResourceFactory.RManager.GetString("Text_Lichtwert"), 2, 0, ObjectMemoryLocation.compulsory, true, false, true, false, 3, ObjectType.Percent, new System.Guid("08A7D9AC-E556-4186-849B-30C1A0D5F99F"));
				return ret;
			} //Create
		} // Obj2_Lichtwert

		[Object("FDD37417-13AA-42E0-BC89-DA8FD6034852", Conditional = false)]
		[System.Serializable]
		public class Obj3_Verknuepfung :ProdObject
		{
			private Obj3_Verknuepfung()
			{
			} //Constructor

			public static Obj3_Verknuepfung Create()
			{	
				Obj3_Verknuepfung ret = new Obj3_Verknuepfung();
				// Object index 3 with type OnOff. It shares its text key with Par13_Enum and
				// Var13's resource texts.
				ret.Initialize(ResourceFactory.RManager.GetString("Text_Verknuepfung"), 3, 0, ObjectMemoryLocation.compulsory, true, false, true, false, 4, ObjectType.OnOff, new System.Guid("FDD37417-13AA-42E0-BC89-DA8FD6034852"));
				return ret;
			} //Create
		} // Obj3_Verknuepfung

		[Object("3F103E19-4C19-498C-AC45-61D4C138CE88", Conditional = false)]
		[System.Serializable]
		public class Obj4_Rueckmeldung :ProdObject
		{
			private Obj4_Rueckmeldung()
			{
			} //Constructor

			public static Obj4_Rueckmeldung Create()
			{	
				Obj4_Rueckmeldung ret = new Obj4_Rueckmeldung();
				// Object index 4 is the only object whose four boolean arguments are true, true,
				// false, true. All the other objects pass true, false, true, false.
				ret.Initialize(ResourceFactory.RManager.GetString("Text_Rueckmeldung"), 4, 0, ObjectMemoryLocation.compulsory, true, true, false, true, 5, ObjectType.OnOff, new System.Guid("3F103E19-4C19-498C-AC45-61D4C138CE88"));
				return ret;
			} //Create
		} // Obj4_Rueckmeldung

		[Object("5501DCD1-417F-49FE-9B6B-9CDBF7BE238C", Conditional = false)]
		[System.Serializable]
		public class Obj5_Preset_1 :ProdObject
		{
			private Obj5_Preset_1()
			{
			} //Constructor

			public static Obj5_Preset_1 Create()
			{	
				Obj5_Preset_1 ret = new Obj5_Preset_1();
				// Object index 5. Its flags and type match index 6, and the two differ only in
				// name, index and GUID.
				ret.Initialize(ResourceFactory.RManager.GetString("Text_Preset1"), 5, 0, ObjectMemoryLocation.compulsory, true, false, true, false, 6, ObjectType.OnOff, new System.Guid("5501DCD1-417F-49FE-9B6B-9CDBF7BE238C"));
				return ret;
			} //Create
		} // Obj5_Preset_1

		[Object("5624C5B6-8C03-415F-A865-E86406044C73", Conditional = false)]
		[System.Serializable]
		public class Obj6_Preset_2 :ProdObject
		{
			private Obj6_Preset_2()
			{
			} //Constructor

			public static Obj6_Preset_2 Create()
			{	
				Obj6_Preset_2 ret = new Obj6_Preset_2();
				// Object index 6, the second of the two objects with the same layout.
				ret.Initialize(ResourceFactory.RManager.GetString("Text_Preset2"), 6, 0, ObjectMemoryLocation.compulsory, true, false, true, false, 7, ObjectType.OnOff, new System.Guid("5624C5B6-8C03-415F-A865-E86406044C73"));
				return ret;
			} //Create
		} // Obj6_Preset_2

		//Parameter=============================================

		[Parameter("83B5A7A0-2D84-4015-AC30-A93ED32C8C93", Conditional = false)]
		[System.Serializable]
		public class Par2_Page :Parameter
		{
			private Par2_Page()
			{
			} //Constructor

			/// <summary>
			/// Parameters nested in this class belong to the page it creates. That is why their
			/// lookup keys start with "Par2_Page+".
			/// </summary>
			public static Par2_Page Create()
			{	
				Par2_Page ret = new Par2_Page();
				// A page separator with a maximum of 0 and no variable. Its tenth argument is 0,
				// and Par16_Page uses 19.
				ret.Initialize(0, AddrAttribute.SystemGroup1, 1, 0, 0, 0, ParamType.PageSeperator, ResourceFactory.RManager.GetString("Text_Allgemein"), null, 0, 0, true, new System.Guid("83B5A7A0-2D84-4015-AC30-A93ED32C8C93"));
				return ret;
			} //Create

			//===========================================
			[Parameter("31287B38-60EB-4335-9C99-53BE508DB40B", Conditional = false)]
			[System.Serializable]
			public class Par3_Enum :Parameter
			{
				private Par3_Enum()
				{
				} //Constructor

				public static Par3_Enum Create()
				{	
					Par3_Enum ret = new Par3_Enum();
					// This parameter has no text, no variable and false as its last argument, the
					// same as the Range and Factor helpers. Its first argument, 2, is shared with
					// Par8, Par9 and Par10.
					ret.Initialize(2, AddrAttribute.SystemGroup1, 1, 3, 0, 3, ParamType.Enum, "", null, 0, 0, false, new System.Guid("31287B38-60EB-4335-9C99-53BE508DB40B"));
					return ret;
				} //Create
			} // Par3_Enum

			//===========================================
			[Parameter("2A775B23-B97D-4FCA-B4A0-01AE5094EB64", Conditional = false)]
			[System.Serializable]
			public class Par5_Unsigned :Parameter
			{
				private Par5_Unsigned()
				{
				} //Constructor

				public static Par5_Unsigned Create()
				{	
					Par5_Unsigned ret = new Par5_Unsigned();
					// An unsigned parameter with range 0 to 255 and 127 in the sixth position.
					// Like Par3, it has no text or variable.
					ret.Initialize(5, AddrAttribute.SystemGroup1, 1, 255, 0, 127, ParamType.Unsigned, "", null, 0, 0, false, new System.Guid("2A775B23-B97D-4FCA-B4A0-01AE5094EB64"));
					return ret;
				} //Create
			} // Par5_Unsigned

			//===========================================
			[Parameter("DAC21D86-AAC1-4EDA-AE59-028D1BC57BCC", Conditional = false)]
			[System.Serializable]
			public class Par6_Unsigned :Parameter
			{
				private Par6_Unsigned()
				{
				} //Constructor

				public static Par6_Unsigned Create()
				{	
					Par6_Unsigned ret = new Par6_Unsigned();
					// Same layout as Par5_Unsigned except that the first argument is 7 and the
					// sixth is 0.
					ret.Initialize(7, AddrAttribute.SystemGroup1, 1, 255, 0, 0, ParamType.Unsigned, "", null, 0, 0, false, new System.Guid("DAC21D86-AAC1-4EDA-AE59-028D1BC57BCC"));
					return ret;
				} //Create
			} // Par6_Unsigned

			//===========================================
			[Parameter("F66F5A43-F2AF-4E9E-AF25-2CD5D3C621DF", Conditional = false)]
			[System.Serializable]
			public class Par7_Unsigned :Parameter
			{
				private Par7_Unsigned()
				{
				} //Constructor

				public static Par7_Unsigned Create()
				{	
					Par7_Unsigned ret = new Par7_Unsigned();
					// Same layout as Par6_Unsigned, with 14 as its first argument.
					ret.Initialize(14, AddrAttribute.SystemGroup1, 1, 255, 0, 0, ParamType.Unsigned, "", null, 0, 0, false, new System.Guid("F66F5A43-F2AF-4E9E-AF25-2CD5D3C621DF"));
					return ret;
				} //Create
			} // Par7_Unsigned

			//===========================================
			[Parameter("62963C5E-FF1F-4955-B856-6AB07C4C0028", Conditional = false)]
			[System.Serializable]
			public class Par8_Enum :Parameter
			{
				private Par8_Enum()
				{
				} //Constructor

				public static Par8_Enum Create()
				{	
					Par8_Enum ret = new Par8_Enum();
					// The values come from Var8_Lichtwert's options, 8 and 0. Par3, Par8, Par9 and
					// Par10 all pass 2 first, and their option values (up to 3, then 8, 128 and 4)
					// each use different bits.
					ret.Initialize(2, AddrAttribute.SystemGroup1, 1, 8, 0, 227, ParamType.Enum, ResourceFactory.RManager.GetString("Text_Lichtwert"), "Var8_Lichtwert", 1, 0, true, new System.Guid("62963C5E-FF1F-4955-B856-6AB07C4C0028"));
					return ret;
				} //Create
			} // Par8_Enum

			//===========================================
			[Parameter("F79996D3-5FAA-4CED-8AD1-A6EE6ED0487E", Conditional = false)]
			[System.Serializable]
			public class Par9_Enum :Parameter
			{
				private Par9_Enum()
				{
				} //Constructor

				public static Par9_Enum Create()
				{	
					Par9_Enum ret = new Par9_Enum();
					// The choice between the two options of Var9_Modus is stored as 128 or 0. The
					// maximum is 128.
					ret.Initialize(2, AddrAttribute.SystemGroup1, 1, 128, 0, 128, ParamType.Enum, ResourceFactory.RManager.GetString("Text_Modus"), "Var9_Modus", 2, 0, true, new System.Guid("F79996D3-5FAA-4CED-8AD1-A6EE6ED0487E"));
					return ret;
				} //Create
			} // Par9_Enum

			//===========================================
			[Parameter("CEE71B29-6091-49CB-B714-C1A7751C7E91", Conditional = false)]
			[System.Serializable]
			public class Par10_Enum :Parameter
			{
				private Par10_Enum()
				{
				} //Constructor

				public static Par10_Enum Create()
				{	
					Par10_Enum ret = new Par10_Enum();
					// The options 0 and 4 come from Var10_Einschalthelligkeit. Selecting 4 is what
					// makes Par11_Enum visible.
					ret.Initialize(2, AddrAttribute.SystemGroup1, 1, 4, 0, 0, ParamType.Enum, ResourceFactory.RManager.GetString("text2286_Einschalthelligkeit"), "Var10_Einschalthelligkeit", 3, 0, true, new System.Guid("CEE71B29-6091-49CB-B714-C1A7751C7E91"));
					return ret;
				} //Create
			} // Par10_Enum

			//===========================================
			[Parameter("971194C8-A681-4E6C-9536-0456E6626987", Conditional = false)]
			[System.Serializable]
			public class Par11_Enum :Parameter
			{
				private Par11_Enum()
				{
				} //Constructor

				/// <summary>
				/// Reads the current value stored under Par10's key. The result is true only for 4;
				/// the other option, 0, and any other value hide this parameter.
				/// </summary>
				public override bool Visible
				{
					get
					{		
						if(ParameterValueList.List[@"Par2_Page+Par10_Enum"] == 4)
						{
							return true;
						}
						else
						{
							return false;
						}
					} //get
				} // Visible
			
				public static Par11_Enum Create()
				{	
					Par11_Enum ret = new Par11_Enum();
					// Par11 shares the variable "Var_Percent_OnOff" with Par17 to Par20. Its tenth
					// argument, 4, follows Par10's 3.
					ret.Initialize(6, AddrAttribute.SystemGroup1, 1, 255, 0, 255, ParamType.Enum, ResourceFactory.RManager.GetString("Text_VorgabeWert"), "Var_Percent_OnOff", 4, 0, true, new System.Guid("971194C8-A681-4E6C-9536-0456E6626987"));
					return ret;
				} //Create
			} // Par11_Enum

			//===========================================
			[Parameter("B7167859-FA1D-4E9E-9CA8-485DE041F361", Conditional = false)]
			[System.Serializable]
			public class Par12_DoubleSysTimer :Timer
			{
				private Par12_DoubleSysTimer()
				{
					// Factor and Range name sibling parameters by string key. Renaming those
					// classes needs these strings changed too, because the compiler does not check
					// them.
					Factor = "Par2_Page+Par12_DoubleSysTimerFactor";
					Range = "Par2_Page+Par12_DoubleSysTimerRange";
				} //Constructor

				public static Par12_DoubleSysTimer Create()
				{	
					Par12_DoubleSysTimer ret = new Par12_DoubleSysTimer();
					// This parameter is two bytes wide in SystemGroup2. The maximum 4095 is the
					// largest value that fits in 12 bits.
					ret.Initialize(0, AddrAttribute.SystemGroup2, 2, 4095, 0, 296, ParamType.DoubleSysTimer, ResourceFactory.RManager.GetString("text2293_Dimmgeschwindigkeit_255sek"), "Var12_Dimmgeschwindigkeit_255sek", 7, 0, true, new System.Guid("B7167859-FA1D-4E9E-9CA8-485DE041F361"));
					return ret;
				} //Create
			} // Par12_DoubleSysTimer

			//===========================================
			[Parameter("4E174581-88C6-4B7C-AC64-F6E1B613BCD2", Conditional = false)]
			[System.Serializable]
			public class Par12_DoubleSysTimerRange :Parameter
			{
				private Par12_DoubleSysTimerRange()
				{
				} //Constructor

				public static Par12_DoubleSysTimerRange Create()
				{	
					Par12_DoubleSysTimerRange ret = new Par12_DoubleSysTimerRange();
					// The maximum, 15, fits in four bits. The first argument, 8, is the same
					// offset at which CompileImage writes the system timer number into the upper
					// four bits.
					ret.Initialize(8, AddrAttribute.SystemGroup1, 1, 15, 0, 1, ParamType.Enum, "", "Var_BCU1_SystemTimerRange", 0, 0, false, new System.Guid("4E174581-88C6-4B7C-AC64-F6E1B613BCD2"));
					return ret;
				} //Create
			} // Par12_DoubleSysTimerRange

			//===========================================
			[Parameter("4E5D260E-6290-40EF-97B1-9135B5B1FB2B", Conditional = false)]
			[System.Serializable]
			public class Par12_DoubleSysTimerFactor :Parameter
			{
				private Par12_DoubleSysTimerFactor()
				{
				} //Constructor

				public static Par12_DoubleSysTimerFactor Create()
				{	
					Par12_DoubleSysTimerFactor ret = new Par12_DoubleSysTimerFactor();
					// This factor parameter is the byte that follows the range parameter: 9 comes
					// after 8.
					ret.Initialize(9, AddrAttribute.SystemGroup1, 1, 255, 0, 40, ParamType.Unsigned, "", "Var_BCU1_SystemTimerFactor", 0, 0, false, new System.Guid("4E5D260E-6290-40EF-97B1-9135B5B1FB2B"));
					return ret;
				} //Create
			} // Par12_DoubleSysTimerFactor

			//===========================================
			[Parameter("5A2D5303-8542-42D5-9E81-0BD0AC1217B0", Conditional = false)]
			[System.Serializable]
			public class Par13_Enum :Parameter
			{
				private Par13_Enum()
				{
				} //Constructor

				public static Par13_Enum Create()
				{	
					Par13_Enum ret = new Par13_Enum();
					// The values come from Var13_Verknuepfung: 0, 32 and 64. The maximum, 96, is
					// 32 plus 64.
					ret.Initialize(4, AddrAttribute.SystemGroup1, 1, 96, 0, 131, ParamType.Enum, ResourceFactory.RManager.GetString("Text_Verknuepfung"), "Var13_Verknuepfung", 10, 0, true, new System.Guid("5A2D5303-8542-42D5-9E81-0BD0AC1217B0"));
					return ret;
				} //Create
			} // Par13_Enum

			//===========================================
			[Parameter("CBAEE2CA-17A4-4232-8D44-216B3518D26B", Conditional = false)]
			[System.Serializable]
			public class Par14_UserTimer :Timer
			{
				private Par14_UserTimer()
				{
					// These keys point to the Par14 range and factor siblings, using the same
					// pattern as Par12.
					Factor = "Par2_Page+Par14_UserTimerFactor";
					Range = "Par2_Page+Par14_UserTimerRange";
				} //Constructor

				public static Par14_UserTimer Create()
				{	
					Par14_UserTimer ret = new Par14_UserTimer();
					// User timer with maximum 4095 in SystemGroup2, shown through Var14. Par15
					// uses the same arguments apart from text, variable, order number and GUID.
					ret.Initialize(0, AddrAttribute.SystemGroup2, 2, 4095, 0, 24, ParamType.UserTimer, ResourceFactory.RManager.GetString("text2274_Einschaltverzoegerung_0000___6000_min"), "Var14_Einschaltverzoegerung_0000___6000_min", 11, 0, true, new System.Guid("CBAEE2CA-17A4-4232-8D44-216B3518D26B"));
					return ret;
				} //Create
			} // Par14_UserTimer

			//===========================================
			[Parameter("E64A8CE4-B8E8-4409-AA45-24629EE0659D", Conditional = false)]
			[System.Serializable]
			public class Par14_UserTimerRange :Parameter
			{
				private Par14_UserTimerRange()
				{
				} //Constructor

				public static Par14_UserTimerRange Create()
				{	
					Par14_UserTimerRange ret = new Par14_UserTimerRange();
					// The first argument, 10, is the offset at which CompileImage swaps in the
					// first user timer entry.
					ret.Initialize(10, AddrAttribute.SystemGroup1, 1, 15, 0, 0, ParamType.Enum, "", "Var_BCU1_UserTimerRange", 0, 0, false, new System.Guid("E64A8CE4-B8E8-4409-AA45-24629EE0659D"));
					return ret;
				} //Create
			} // Par14_UserTimerRange

			//===========================================
			[Parameter("1645AC3C-2DE2-4359-A93D-8E5A2401469E", Conditional = false)]
			[System.Serializable]
			public class Par14_UserTimerFactor :Parameter
			{
				private Par14_UserTimerFactor()
				{
				} //Constructor

				public static Par14_UserTimerFactor Create()
				{	
					Par14_UserTimerFactor ret = new Par14_UserTimerFactor();
					// This factor parameter sits at 11, directly after its range at 10.
					ret.Initialize(11, AddrAttribute.SystemGroup1, 1, 255, 0, 24, ParamType.Unsigned, "", "Var_BCU1_UserTimerFactor", 0, 0, false, new System.Guid("1645AC3C-2DE2-4359-A93D-8E5A2401469E"));
					return ret;
				} //Create
			} // Par14_UserTimerFactor

			//===========================================
			[Parameter("55590389-4A5B-4C51-BC26-C263C107AE68", Conditional = false)]
			[System.Serializable]
			public class Par15_UserTimer :Timer
			{
				private Par15_UserTimer()
				{
					// These keys point to the Par15 range and factor siblings.
					Factor = "Par2_Page+Par15_UserTimerFactor";
					Range = "Par2_Page+Par15_UserTimerRange";
				} //Constructor

				public static Par15_UserTimer Create()
				{	
					Par15_UserTimer ret = new Par15_UserTimer();
					// Identical to Par14_UserTimer apart from text, variable, order number 12 and
					// GUID.
					ret.Initialize(0, AddrAttribute.SystemGroup2, 2, 4095, 0, 24, ParamType.UserTimer, ResourceFactory.RManager.GetString("text2275_Ausschaltverzoegerung_0000___6000_min"), "Var15_Ausschaltverzoegerung_0000___6000_min", 12, 0, true, new System.Guid("55590389-4A5B-4C51-BC26-C263C107AE68"));
					return ret;
				} //Create
			} // Par15_UserTimer

			//===========================================
			[Parameter("C235FC68-1386-4F66-A2DF-6A1BCEA5361B", Conditional = false)]
			[System.Serializable]
			public class Par15_UserTimerRange :Parameter
			{
				private Par15_UserTimerRange()
				{
				} //Constructor

				public static Par15_UserTimerRange Create()
				{	
					Par15_UserTimerRange ret = new Par15_UserTimerRange();
					// The first argument, 12, is the offset at which CompileImage writes the
					// second user timer entry.
					ret.Initialize(12, AddrAttribute.SystemGroup1, 1, 15, 0, 0, ParamType.Enum, "", "Var_BCU1_UserTimerRange", 0, 0, false, new System.Guid("C235FC68-1386-4F66-A2DF-6A1BCEA5361B"));
					return ret;
				} //Create
			} // Par15_UserTimerRange

			//===========================================
			[Parameter("55D90B7F-313D-41F4-B459-457D1E5985A5", Conditional = false)]
			[System.Serializable]
			public class Par15_UserTimerFactor :Parameter
			{
				private Par15_UserTimerFactor()
				{
				} //Constructor

				public static Par15_UserTimerFactor Create()
				{	
					Par15_UserTimerFactor ret = new Par15_UserTimerFactor();
					// This factor parameter sits at 13, directly after its range at 12.
					ret.Initialize(13, AddrAttribute.SystemGroup1, 1, 255, 0, 24, ParamType.Unsigned, "", "Var_BCU1_UserTimerFactor", 0, 0, false, new System.Guid("55D90B7F-313D-41F4-B459-457D1E5985A5"));
					return ret;
				} //Create
			} // Par15_UserTimerFactor
		} // Par2_Page

		//===========================================
		[Parameter("0AB3FE6F-F9E9-4CCE-A7F5-9A0C1D941B22", Conditional = false)]
		[System.Serializable]
		public class Par16_Page :Parameter
		{
			private Par16_Page()
			{
			} //Constructor

			public static Par16_Page Create()
			{	
				Par16_Page ret = new Par16_Page();
				// The second page starts with 19 as its tenth argument. The four parameters nested
				// in it continue with 20 to 23.
				ret.Initialize(0, AddrAttribute.SystemGroup1, 1, 0, 0, 0, ParamType.PageSeperator, ResourceFactory.RManager.GetString("Text_Presets"), null, 19, 0, true, new System.Guid("0AB3FE6F-F9E9-4CCE-A7F5-9A0C1D941B22"));
				return ret;
			} //Create

			//===========================================
			[Parameter("AE384A34-18E9-4BA3-89AA-A176A55AD1E4", Conditional = false)]
			[System.Serializable]
			public class Par17_Enum :Parameter
			{
				private Par17_Enum()
				{
				} //Constructor

				public static Par17_Enum Create()
				{	
					Par17_Enum ret = new Par17_Enum();
					// First argument 15. The four preset parameters all use Var_Percent_OnOff and
					// a maximum of 255, but each has a different sixth argument.
					ret.Initialize(15, AddrAttribute.SystemGroup1, 1, 255, 0, 51, ParamType.Enum, ResourceFactory.RManager.GetString("Text_Preset_1_Ein"), "Var_Percent_OnOff", 20, 0, true, new System.Guid("AE384A34-18E9-4BA3-89AA-A176A55AD1E4"));
					return ret;
				} //Create
			} // Par17_Enum

			//===========================================
			[Parameter("880EEA56-5F7C-46B3-A127-B91A515DA61F", Conditional = false)]
			[System.Serializable]
			public class Par18_Enum :Parameter
			{
				private Par18_Enum()
				{
				} //Constructor

				public static Par18_Enum Create()
				{	
					Par18_Enum ret = new Par18_Enum();
					// First argument 17, while Par19 uses 16. The class order does not match the
					// order of the first arguments.
					ret.Initialize(17, AddrAttribute.SystemGroup1, 1, 255, 0, 102, ParamType.Enum, ResourceFactory.RManager.GetString("Text_Preset_1_Aus"), "Var_Percent_OnOff", 21, 0, true, new System.Guid("880EEA56-5F7C-46B3-A127-B91A515DA61F"));
					return ret;
				} //Create
			} // Par18_Enum

			//===========================================
			[Parameter("3FD9FBBB-431E-490E-83DD-A3B64FBB44AD", Conditional = false)]
			[System.Serializable]
			public class Par19_Enum :Parameter
			{
				private Par19_Enum()
				{
				} //Constructor

				public static Par19_Enum Create()
				{	
					Par19_Enum ret = new Par19_Enum();
					// First argument 16, between Par17's 15 and Par18's 17.
					ret.Initialize(16, AddrAttribute.SystemGroup1, 1, 255, 0, 153, ParamType.Enum, ResourceFactory.RManager.GetString("Text_Preset_2_Ein"), "Var_Percent_OnOff", 22, 0, true, new System.Guid("3FD9FBBB-431E-490E-83DD-A3B64FBB44AD"));
					return ret;
				} //Create
			} // Par19_Enum

			//===========================================
			[Parameter("7EABD0A0-EA32-489E-BFBF-8C587051064D", Conditional = false)]
			[System.Serializable]
			public class Par20_Enum :Parameter
			{
				private Par20_Enum()
				{
				} //Constructor

				public static Par20_Enum Create()
				{	
					Par20_Enum ret = new Par20_Enum();
					// First argument 18, the highest of the preset parameters.
					ret.Initialize(18, AddrAttribute.SystemGroup1, 1, 255, 0, 204, ParamType.Enum, ResourceFactory.RManager.GetString("Text_Preset_2_Aus"), "Var_Percent_OnOff", 23, 0, true, new System.Guid("7EABD0A0-EA32-489E-BFBF-8C587051064D"));
					return ret;
				} //Create
			} // Par20_Enum
		} // Par16_Page

		//Variable==============================================

		[Variable("E77FFE09-5BA2-4D2B-AF89-42CBD81297B4")]
		[System.Serializable]
		public class Var8_Lichtwert :Variable_Enum
		{
			private Var8_Lichtwert()
			{
			} //Constructor

			public static Var8_Lichtwert Create()
			{	
				Var8_Lichtwert ret = new Var8_Lichtwert();
				OptionStruct os = new OptionStruct();
				// The OptionStruct index is the value that is stored, and the resource text is
				// what is shown. For this parameter the values are 8 and 0.
				os[8] = ResourceFactory.RManager.GetString("text2313_anfahren");
				os[0] = ResourceFactory.RManager.GetString("text2314_anspringen");
				ret.Initialize(os, new System.Guid("E77FFE09-5BA2-4D2B-AF89-42CBD81297B4"));
				return ret;
			} //Create
		} // Var8_Lichtwert

		//=======================================================
		[Variable("4E7429D0-E575-4073-8E14-A73B843A88CD")]
		[System.Serializable]
		public class Var9_Modus :Variable_Enum
		{
			private Var9_Modus()
			{
			} //Constructor

			public static Var9_Modus Create()
			{	
				Var9_Modus ret = new Var9_Modus();
				OptionStruct os = new OptionStruct();
				// The stored values are 128 and 0, matching Par9_Enum's maximum of 128.
				os[128] = ResourceFactory.RManager.GetString("Text_Slave");
				os[0] = ResourceFactory.RManager.GetString("Text_Master");
				ret.Initialize(os, new System.Guid("4E7429D0-E575-4073-8E14-A73B843A88CD"));
				return ret;
			} //Create
		} // Var9_Modus

		//=======================================================
		[Variable("0B487046-9284-465B-99E7-7E8C77B3188B")]
		[System.Serializable]
		public class Var10_Einschalthelligkeit :Variable_Enum
		{
			private Var10_Einschalthelligkeit()
			{
			} //Constructor

			public static Var10_Einschalthelligkeit Create()
			{	
				Var10_Einschalthelligkeit ret = new Var10_Einschalthelligkeit();
				OptionStruct os = new OptionStruct();
				// Value 4 is the one that Par11_Enum.Visible compares against.
				os[0] = ResourceFactory.RManager.GetString("Text_LetzterWert");
				os[4] = ResourceFactory.RManager.GetString("Text_VorgabeWert");
				ret.Initialize(os, new System.Guid("0B487046-9284-465B-99E7-7E8C77B3188B"));
				return ret;
			} //Create
		} // Var10_Einschalthelligkeit

		//=======================================================
		[Variable("44AFBE77-C91F-4FCC-9B95-6DF54A40E07A")]
		[System.Serializable]
		public class Var12_Dimmgeschwindigkeit_255sek :Variable_Timer
		{
			private Var12_Dimmgeschwindigkeit_255sek()
			{
			} //Constructor

			public static Var12_Dimmgeschwindigkeit_255sek Create()
			{	
				Var12_Dimmgeschwindigkeit_255sek ret = new Var12_Dimmgeschwindigkeit_255sek();
				// Timer scale used by Par12_DoubleSysTimer. It takes three numbers and a format
				// string.
				ret.Initialize(   30000000,    20000,   10000, "%5.2tss", new System.Guid("44AFBE77-C91F-4FCC-9B95-6DF54A40E07A"));
				return ret;
			} //Create
		} // Var12_Dimmgeschwindigkeit_255sek

		//=======================================================
		[Variable("A8876C05-7514-4297-8E37-8B5B34DD77E9")]
		[System.Serializable]
		public class Var13_Verknuepfung :Variable_Enum
		{
			private Var13_Verknuepfung()
			{
			} //Constructor

			public static Var13_Verknuepfung Create()
			{	
				Var13_Verknuepfung ret = new Var13_Verknuepfung();
				OptionStruct os = new OptionStruct();
				os[0] = ResourceFactory.RManager.GetString("Text_Keine");
				// 32 and 64 are separate bits, and 0 means neither is set.
				os[32] = ResourceFactory.RManager.GetString("Text_Und");
				os[64] = ResourceFactory.RManager.GetString("Text_Oder");
				ret.Initialize(os, new System.Guid("A8876C05-7514-4297-8E37-8B5B34DD77E9"));
				return ret;
			} //Create
		} // Var13_Verknuepfung

		//=======================================================
		[Variable("2FEE73E4-EB05-4668-908E-AAD318EC6E17")]
		[System.Serializable]
		public class Var14_Einschaltverzoegerung_0000___6000_min :Variable_Timer
		{
			private Var14_Einschaltverzoegerung_0000___6000_min()
			{
			} //Constructor

			public static Var14_Einschaltverzoegerung_0000___6000_min Create()
			{	
				Var14_Einschaltverzoegerung_0000___6000_min ret = new Var14_Einschaltverzoegerung_0000___6000_min();
				// Var15 passes the same arguments, so both user timers are scaled and shown the
				// same way.
				ret.Initialize( 3600000000,        0, 3000000, "%5.2tum", new System.Guid("2FEE73E4-EB05-4668-908E-AAD318EC6E17"));
				return ret;
			} //Create
		} // Var14_Einschaltverzoegerung_0000___6000_min

		//=======================================================
		[Variable("6913C1D6-8EB3-4F60-B7AD-CCF42903876E")]
		[System.Serializable]
		public class Var15_Ausschaltverzoegerung_0000___6000_min :Variable_Timer
		{
			private Var15_Ausschaltverzoegerung_0000___6000_min()
			{
			} //Constructor

			public static Var15_Ausschaltverzoegerung_0000___6000_min Create()
			{	
				Var15_Ausschaltverzoegerung_0000___6000_min ret = new Var15_Ausschaltverzoegerung_0000___6000_min();
				ret.Initialize( 3600000000,        0, 3000000, "%5.2tum", new System.Guid("6913C1D6-8EB3-4F60-B7AD-CCF42903876E"));
				return ret;
			} //Create
		} // Var15_Ausschaltverzoegerung_0000___6000_min

	} // Appl0281_Dimmen_ein__ausschaltverzoegert
	}
