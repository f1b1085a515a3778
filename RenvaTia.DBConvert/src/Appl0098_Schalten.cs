/*
 * Defines a single-channel application. Its CompileImage creates the standard objects and
 * parameters, registers a function, and writes the channel number and object memory value into the
 * first two bytes of the parameter block. The parameters form a condition chain:
 * ParametersUsedInConditions names Par3_Enum, and the CanCreate checks of Par4_Enum and Par5_Enum
 * read that parameter's current value from ParameterValueList. For Var3_Hinterleuchtung's two
 * option keys, 0 and 1, exactly one of those two parameters is created. Every nested type is built
 * only through its static Create, because constructors are private, and each Initialize repeats
 * the GUID of its attribute.
 */
using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert
{
	#region class Appl0098_Schalten

	[Application("DA248CC0-A434-4276-BB2A-85832D3F4C6E", false)]
	[System.Serializable]
	public class Appl0098_Schalten : Application
	{

		#region Construction / Destruction

		private Appl0098_Schalten() {}

		/// <summary>
		/// Registers identity 98 with image version 17 and the Switch application type. 4115 equals
		/// the binary pattern in the comment: 4096 + 16 + 2 + 1.
		/// </summary>
		public static Appl0098_Schalten Create()
		{
			Appl0098_Schalten appl = new Appl0098_Schalten();
			appl.Initialize(
				ResourceFactory.RManager.GetString("Text_Schalten"),
				98,			//uint managedId
				17,			//uint imageVersion
				Status.enumStatus_Undefined,
				AppType.enumAppType_Switch,
				4115 /*Channel-ParMask = 0001 0000 0001 0011b*/,
				1,			//byte channelCount
				false,			//only one instances possible
				false,			//bool defaultAppl
				new Guid("DA248CC0-A434-4276-BB2A-85832D3F4C6E")
				); 
			return appl;
		}
		#endregion

		#region Events
		#endregion

		#region Properties

        /// <summary>
        /// Its single entry "Par3_Enum" is the same key that Par4_Enum.CanCreate and
        /// Par5_Enum.CanCreate look up, so renaming that parameter means changing all three
        /// strings. A new array is built on each get.
        /// </summary>
        public override string[] ParametersUsedInConditions
        {
            get
            {
                return new string[]{"Par3_Enum"};
            }
        }
		#endregion

		#region Methods

		/// <summary>
		/// Follows the same order as the dimmer: the base offset from CreateStdParameters anchors
		/// both byte writes, so they must come after it.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint wObjMem = ctxt.CreateStdCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			// The argument is 3 here; the writes below use offsets 0 and 1, and every parameter of
			// this application sits at offset 2.
			uint dwOffsetPar = ctxt.CreateStdParameters(3, ref channelData.ParameterData, changeHint);

			ctxt.CreateFunction(
				data.Product,
				dwOffsetPar,
				0x3C,
				0,
				0,
				0,

				0,
				0,
				0,

				0,
				0,
				0,

				changeHint
				);

			// Both values are cast to byte and keep only their low 8 bits, so a wObjMem of 0x104
			// is stored as 0x04.
			ctxt.ApplyByteParameter(dwOffsetPar, (byte)channelData.ChannelNumber);
			ctxt.ApplyByteParameter(dwOffsetPar + 1, (byte)wObjMem);
		}
		#endregion

		#region Objects

		#region class Obj0_Led_Ein_Aus
		/// <summary>
		/// The only object of this application: number 0 with priority 1 and its read flag on.
		/// Unlike the dimmer's objects, its commFlag is off.
		/// </summary>
		[Object("C53E9D85-5E8E-418B-9D04-008608AB0DF6", false)]
		[System.Serializable]
		public class Obj0_Led_Ein_Aus : ProdObject
		{

			#region Construction / Destruction

			private Obj0_Led_Ein_Aus() {}

			public static Obj0_Led_Ein_Aus Create()
			{
				Obj0_Led_Ein_Aus obj = new Obj0_Led_Ein_Aus();

				obj.Initialize(
					ResourceFactory.RManager.GetString("text3091_Led_Ein_Aus"),
					0,			//uint
					0,			//uint
					ObjectMemoryLocation.enumObjectLocation_RAM,	//ObjectMemoryLocation
					true,		//bool prioFlagValid
					false,		//bool commFlag
					true,		//bool readFlag
					false,		//bool writeFlag
					1,			//uint asbPriority
					ObjectType.enumObjectType_Switch,		//ObjectType
					new Guid("C53E9D85-5E8E-418B-9D04-008608AB0DF6")
					);
				return obj;
			}
			#endregion
		}
		#endregion

		#endregion

		#region Parameters

		#region class Par2_Enum
		/// <summary>
		/// Visible enum at offset 2 with mask 0; its variable offers just one option, key 0, and
		/// clMMI is 0 as well.
		/// </summary>
		[Parameter("4B180826-A27F-456D-B202-6D6D889A1DF4", false)]
		[System.Serializable]
		public class Par2_Enum : Parameter
		{

			#region Construction / Destruction
			private Par2_Enum() {}

			public static Par2_Enum Create()
			{
				Par2_Enum par = new Par2_Enum();
				par.Initialize(
					2,			//uint pdwOffset
					AddrAttribute.enumAddr_Absolute,		//AddrAttribute
					1,			//uint cpdwSize
					0,			//ulong cdwMask
					0,			//byte cbValue
					0,			//long clMMI
					ParamType.enumParamType_Enum,		//ParamType
					ResourceFactory.RManager.GetString("text4489_Hinterleuchtungsobjekt_schaltet"),		//string pszName
					"Var2_Hinterleuchtungsobjekt_schaltet",			//string pszExtValue
					0,			//uint unitId
					0,			//uint flags
					true,		//bool visible
					new Guid("4B180826-A27F-456D-B202-6D6D889A1DF4")
					);
				return par;
			}
			#endregion
		}

		#region class Var2_Hinterleuchtungsobjekt_schaltet

		[Variable("991F47DC-9393-4952-8B3B-6B0930C5BCB1")]
		[System.Serializable]
		public class Var2_Hinterleuchtungsobjekt_schaltet : Variable_Enum
		{
			#region Construction / Destruction
			private Var2_Hinterleuchtungsobjekt_schaltet() {}

			public static Var2_Hinterleuchtungsobjekt_schaltet Create()
			{
				Var2_Hinterleuchtungsobjekt_schaltet var = new Var2_Hinterleuchtungsobjekt_schaltet();
				OptionStruct dict = new OptionStruct();

				// With one entry, this option set leaves a single possible choice.
				dict[0] =	ResourceFactory.RManager.GetString("text4490_nur_Hinterleuchtung");

				var.Initialize(dict, new Guid("991F47DC-9393-4952-8B3B-6B0930C5BCB1"));

				return var;
			}

			#endregion
		}
		#endregion
		#endregion

		#region class Par3_Enum
		/// <summary>
		/// Condition source for Par4_Enum and Par5_Enum: one byte at offset 2 masked to bit 0 (mask
		/// 1). Its clMMI value of 1 equals the first option key of Var3_Hinterleuchtung.
		/// </summary>
		[Parameter("AC51B4EB-1C85-47BE-9264-CC84105F4251", false)]
		[System.Serializable]
		public class Par3_Enum : Parameter
		{

			#region Construction / Destruction
			private Par3_Enum() {}

			public static Par3_Enum Create()
			{
				Par3_Enum par = new Par3_Enum();
				par.Initialize(
					2,			//uint pdwOffset
					AddrAttribute.enumAddr_Absolute,		//AddrAttribute
					1,			//uint cpdwSize
					1,		//ulong cdwMask
					0,			//byte cbValue
					1,			//long clMMI
					ParamType.enumParamType_Enum,		//ParamType
					ResourceFactory.RManager.GetString("Text_Hinterleuchtung"),		//string pszName
					"Var3_Hinterleuchtung",		//string pszExtValue
					0,			//uint unitId
					0,			//uint flags
					true,		//bool visible
					new Guid("AC51B4EB-1C85-47BE-9264-CC84105F4251")
					);
				return par;
			}
			#endregion
		}

		#region class Var3_Hinterleuchtung

		[Variable("226C28FC-1186-4BE4-A72D-959B85EC08AA")]
		[System.Serializable]
		public class Var3_Hinterleuchtung : Variable_Enum
		{
			#region Construction / Destruction
			private Var3_Hinterleuchtung() {}

			public static Var3_Hinterleuchtung Create()
			{
				Var3_Hinterleuchtung var = new Var3_Hinterleuchtung();
				OptionStruct dict = new OptionStruct();

				// Key 1 makes Par4_Enum.CanCreate return true and key 0 makes Par5_Enum.CanCreate
				// return true. A stored value other than 0 or 1 would enable neither.
				dict[1] =	ResourceFactory.RManager.GetString("text4492_bei_EIN_Telegramm_an__bei_AUS_Telegramm_aus");
				dict[0] =	ResourceFactory.RManager.GetString("text4493_bei_EIN_Telegramm_aus__bei_AUS_Telegramm_an");

				var.Initialize(dict, new Guid("226C28FC-1186-4BE4-A72D-959B85EC08AA"));

				return var;
			}

			#endregion
		}
		#endregion
		#endregion

		#region class Par4_Enum
		/// <summary>
		/// The attribute's second argument is true here and on Par5_Enum, the two parameters that
		/// have a CanCreate method; the others pass false.
		/// </summary>
		[Parameter("95F6AEBC-CDBA-4E80-9AA5-6F56AC50E5CA", true)]
		[System.Serializable]
		public class Par4_Enum : Parameter
		{

			#region Construction / Destruction
			private Par4_Enum() {}

			/// <summary>
			/// Returns true only when Par3_Enum currently holds 1, as it does after the option with
			/// key 1 is chosen. Par5_Enum covers the value 0.
			/// </summary>
			public static bool CanCreate()
			{
				if (ParameterValueList.List["Par3_Enum"] == 1)
				{
					return true;
				}
				else
					return false;
			}

			public static Par4_Enum Create()
			{
				Par4_Enum par = new Par4_Enum();
				par.Initialize(
					2,			//uint pdwOffset
					AddrAttribute.enumAddr_Absolute,		//AddrAttribute
					1,			//uint cpdwSize
					0,		//ulong cdwMask
					0,			//byte cbValue
					0,			//long clMMI
					ParamType.enumParamType_Enum,		//ParamType
					ResourceFactory.RManager.GetString("text4494_Beleuchtung_nach_Netzspannungswiederkehr"),		//string pszName
					"Var4_Beleuchtung_nach_Netzspannungswiederkehr",				//string pszExtValue
					0,			//uint unitId
					0,			//uint flags
					true,		//bool visible
					new Guid("95F6AEBC-CDBA-4E80-9AA5-6F56AC50E5CA")
					);
				return par;
			}
			#endregion
		}

		#region class Var4_Beleuchtung_nach_Netzspannungswiederkehr

		[Variable("CAF1283F-7E60-4B89-83E3-67ED2C406239")]
		[System.Serializable]
		public class Var4_Beleuchtung_nach_Netzspannungswiederkehr : Variable_Enum
		{
			#region Construction / Destruction
			private Var4_Beleuchtung_nach_Netzspannungswiederkehr() {}

			public static Var4_Beleuchtung_nach_Netzspannungswiederkehr Create()
			{
				Var4_Beleuchtung_nach_Netzspannungswiederkehr var = new Var4_Beleuchtung_nach_Netzspannungswiederkehr();
				OptionStruct dict = new OptionStruct();

				// Single option, key 0; Var5 uses the same key with the Text_Ein text.
				dict[0] =	ResourceFactory.RManager.GetString("text2152_AUS");

				var.Initialize(dict, new Guid("CAF1283F-7E60-4B89-83E3-67ED2C406239"));

				return var;
			}

			#endregion
		}
		#endregion
		#endregion

		#region class Par5_Enum
		[Parameter("CA923BBA-9549-4E04-81F6-3E02A17CA487", true)]
		[System.Serializable]
		public class Par5_Enum : Parameter
		{

			#region Construction / Destruction
			private Par5_Enum() {}

			/// <summary>
			/// Mirror of Par4_Enum.CanCreate: it returns true only for a Par3_Enum value of 0. For
			/// either 0 or 1, exactly one of the two parameters is created.
			/// </summary>
			public static bool CanCreate()
			{
				if (ParameterValueList.List["Par3_Enum"] == 0)
					return true;
				else
					return false;			
			}

			public static Par5_Enum Create()
			{
				Par5_Enum par = new Par5_Enum();
				par.Initialize(
					2,			//uint pdwOffset
					AddrAttribute.enumAddr_Absolute,		//AddrAttribute
					1,			//uint cpdwSize
					0,		//ulong cdwMask
					0,			//byte cbValue
					0,			//long clMMI
					ParamType.enumParamType_Enum,		//ParamType
					ResourceFactory.RManager.GetString("text4494_Beleuchtung_nach_Netzspannungswiederkehr"),		//string pszName
					"Var5_Beleuchtung_nach_Netzspannungswiederkehr",			//string pszExtValue
					0,			//uint unitId
					0,			//uint flags
					true,		//bool visible
					new Guid("CA923BBA-9549-4E04-81F6-3E02A17CA487")
					);
				return par;
			}
			#endregion
		}

		#region class Var5_Beleuchtung_nach_Netzspannungswiederkehr

		[Variable("F12744FA-5E9D-447C-BA5E-E2F1E4585FD0")]
		[System.Serializable]
		public class Var5_Beleuchtung_nach_Netzspannungswiederkehr : Variable_Enum
		{
			#region Construction / Destruction
			private Var5_Beleuchtung_nach_Netzspannungswiederkehr() {}

			public static Var5_Beleuchtung_nach_Netzspannungswiederkehr Create()
			{
				Var5_Beleuchtung_nach_Netzspannungswiederkehr var = new Var5_Beleuchtung_nach_Netzspannungswiederkehr();
				OptionStruct dict = new OptionStruct();

				// Same key 0 as Var4, but with the Text_Ein text instead of text2152_AUS.
				dict[0] =	ResourceFactory.RManager.GetString("Text_Ein");

				var.Initialize(dict, new Guid("F12744FA-5E9D-447C-BA5E-E2F1E4585FD0"));

				return var;
			}

			#endregion
		}
		#endregion
		#endregion

		#endregion
	}
	#endregion

}
