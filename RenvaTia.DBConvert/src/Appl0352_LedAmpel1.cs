/*
 * Defines the Led - Ampel channel application with three communication objects (switch, one-byte
 * unsigned and four-byte float) and byte-packed parameters. Par_LedMode and three colour
 * parameters share address 486, passing the non-overlapping values 0xC0, 0x30, 0x0C and 0x03 after
 * it. Five parameters are marked Conditional. Each is created only when its CanCreate finds
 * Par_LedMode stored as 192, and ParametersUsedInConditions names Par_LedMode as the parameter
 * those checks read. CompileImage writes no fixed bytes and only applies the channel's parameters
 * and communication objects.
 */
namespace RenvaTia.DBConvert
{
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;
	
	//
	//	Applikation: Led - Ampel
	//	Id		   : 9E1E406A-182B-46EB-B030-FD46FE716C20
	//	
	[Serializable, Application("9E1E406A-182B-46EB-B030-FD46FE716C20", Conditional = false)]
	public class Appl0352_LedAmpel1 : Application
	{
		private Appl0352_LedAmpel1()
		{ 
		}
		
		public static Appl0352_LedAmpel1 Create()
		{
			Appl0352_LedAmpel1 tmp = new Appl0352_LedAmpel1();
			tmp.Initialize(ResourceFactory.RManager.GetString("Text_LedAmpel"), 
				352, 0, Status.Released, AppType.ChannelApp, 
				4115, 1, true, false, new Guid("9E1E406A-182B-46EB-B030-FD46FE716C20"));
			return tmp;
		}
		
		/// <summary>
		/// Returns a new array on each get, holding only Par_LedMode, the one name the CanCreate
		/// methods below look up in ParameterValueList.
		/// </summary>
		public override string[] ParametersUsedInConditions
		{
			get
			{
				return new string[] {
						"Par_LedMode"};
			}
		}
		
		/// <summary>
		/// Writes no fixed configuration bytes. It only passes the parameter and object data of the
		/// channel chosen by channelNumber to the context, by ref.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData chData = data.Channels[channelNumber];
			
			ctxt.ApplyAbsParameters(ref chData.ParameterData, changeHint);
			ctxt.CreateAbsCommunicationObjects(ref chData.CommunicationObjectData, 
				ref data, changeHint); 
		}
		/// <summary>
		/// First of three objects. They differ in text, in the pairs 8/156, 9/157 and 10/158, and
		/// in type: switch, one-byte unsigned, and four-byte float.
		/// </summary>
		[Serializable, Object("65497133-4920-4CD1-A1D0-1A739F94E24E", Conditional = false)]
		public class Obj_Schalten : ProdObject
		{
			private Obj_Schalten()
			{
			}
			
			public static Obj_Schalten Create()
			{
				Obj_Schalten tmp = new Obj_Schalten();
				tmp.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"),
				 8, 156, ObjectMemoryLocation.BatteryBuffered, true, true, 
				 true, false, 8, ObjectType.T_Switch, new Guid("65497133-4920-4CD1-A1D0-1A739F94E24E"));  
				return tmp;
			}
		}
		[Serializable, Object("7860FDC2-1D16-4658-BEE5-71A086177ACE", Conditional = false)]
		public class Obj_Wert : ProdObject
		{
			private Obj_Wert()
			{
			}
			
			public static Obj_Wert Create()
			{
				Obj_Wert tmp = new Obj_Wert();
				tmp.Initialize(ResourceFactory.RManager.GetString("Text_Wert"), 
				9, 157, ObjectMemoryLocation.BatteryBuffered, true, true, 
				true, false, 9, ObjectType.T_Unsigned_1Byte, new Guid("7860FDC2-1D16-4658-BEE5-71A086177ACE"));  
				return tmp;
			}
		}
		[Serializable, Object("6C8E5C37-C9C2-46F3-925C-79FCB82A7981", Conditional = false)]
		public class Obj_Float : ProdObject
		{
			private Obj_Float()
			{
			}
			
			public static Obj_Float Create()
			{
				Obj_Float tmp = new Obj_Float();
				tmp.Initialize(ResourceFactory.RManager.GetString("Text_EIS3_ValueFloat"), 
				10, 158, ObjectMemoryLocation.BatteryBuffered, false, true, 
				true, false, 10, ObjectType.T_Float_4Bytes, new Guid("6C8E5C37-C9C2-46F3-925C-79FCB82A7981"));  
				return tmp;
			}
		}
		[Serializable, Parameter("3D667070-597F-41B5-AE77-BC728264736F", Conditional = false)]
		public class Par_LedMode : Parameter
		{
			private Par_LedMode()
			{ 
			}
			
			public static Par_LedMode Create()
			{
				Par_LedMode tmp = new Par_LedMode();
				
				// 192 is 0xC0, and option values 0 to 3 of Var_LedMode times 64 (2 to the 0x06
				// passed next) give 0x00, 0x40, 0x80 and 0xC0. So the 0xC0 passed as default
				// matches option 3, keyed text3328_Objektwert_zeigen.
				tmp.Initialize(486, AddrAttribute.Absolute, 1ul, 192ul, 
				0x06, 0xC0, ParamType.Enumeration, ResourceFactory.RManager.GetString("Text_LedMode"), "Var_LedMode", 0, 0, true, new Guid("3D667070-597F-41B5-AE77-BC728264736F"));
				return tmp;
			}
		}
		[Serializable, Parameter("4C0C5ED0-21C6-4546-B2C9-12144005B63F", Conditional = true)]
		public class Par_WertSchlecht : Parameter
		{
			private Par_WertSchlecht()
			{ 
			}
			
			/// <summary>
			/// Reads the current value of Par_LedMode from ParameterValueList and allows this
			/// parameter only when it equals 192, which is option 3 times 64. Any other mode leaves
			/// the parameter out. All five conditional parameters repeat this check, so changing
			/// the condition means changing all five.
			/// </summary>
			public static bool CanCreate()
			{
				if (ParameterValueList.List["Par_LedMode"] == 192)
				{
					return true;
				}
				return false;
			}
			
			public static Par_WertSchlecht Create()
			{
				Par_WertSchlecht tmp = new Par_WertSchlecht();
				
				// Uses 48 (0x30) of byte 486 with 4. Its 0x20 equals option 2 of Var_LedColor
				// (keyed Text_rot) times 16.
				tmp.Initialize(486, AddrAttribute.Absolute, 1ul, 48ul, 
				0x04, 0x20, ParamType.Enumeration, ResourceFactory.RManager.GetString("Text_FarbeWennWertSchlecht"), "Var_LedColor", 1, 0, true, new Guid("4C0C5ED0-21C6-4546-B2C9-12144005B63F"));
				return tmp;
			}
		}
		[Serializable, Parameter("7C5C97FB-50AB-4CF1-87D5-79BD9FC9D9BF", Conditional = true)]
		public class Par_WertMittel : Parameter
		{
			private Par_WertMittel()
			{ 
			}
			
			public static bool CanCreate()
			{
				if (ParameterValueList.List["Par_LedMode"] == 192)
				{
					return true;
				}
				return false;
			}
			
			public static Par_WertMittel Create()
			{
				Par_WertMittel tmp = new Par_WertMittel();
				
				// Uses 12 (0x0C) with 2. Its 0x04 equals option 1 (keyed Text_gelb) times 4.
				tmp.Initialize(486, AddrAttribute.Absolute, 1ul, 12ul, 
				0x02, 0x04, ParamType.Enumeration, ResourceFactory.RManager.GetString("Text_FarbeWennWertMittel"), "Var_LedColor", 2, 0, true, new Guid("7C5C97FB-50AB-4CF1-87D5-79BD9FC9D9BF"));
				return tmp;
			}
		}
		[Serializable, Parameter("7B86776E-EB39-47B3-856B-302F27B2BEE6", Conditional = true)]
		public class Par_WertGut : Parameter
		{
			private Par_WertGut()
			{ 
			}
			
			public static bool CanCreate()
			{
				if (ParameterValueList.List["Par_LedMode"] == 192)
				{
					return true;
				}
				return false;
			}
			
			public static Par_WertGut Create()
			{
				Par_WertGut tmp = new Par_WertGut();
				
				// Uses 3 with 0, and its 0 is option 0, keyed Text_gruen. Together, 0xC0, 0x30,
				// 0x0C and 0x03 cover all eight bits of 486 with no overlap.
				tmp.Initialize(486, AddrAttribute.Absolute, 1ul, 3ul, 
				0, 0, ParamType.Enumeration, ResourceFactory.RManager.GetString("Text_FarbeWennWertGut"), "Var_LedColor", 3, 0, true, new Guid("7B86776E-EB39-47B3-856B-302F27B2BEE6"));
				return tmp;
			}
		}
		[Serializable, Parameter("33B6FF5C-0D78-4692-910E-A928F7E1096A", Conditional = true)]
		public class Par_Wert1 : Parameter
		{
			private Par_Wert1()
			{ 
			}
			
			public static bool CanCreate()
			{
				if (ParameterValueList.List["Par_LedMode"] == 192)
				{
					return true;
				}
				return false;
			}
			
			public static Par_Wert1 Create()
			{
				Par_Wert1 tmp = new Par_Wert1();
				
				// Par_Wert1 and Par_Wert2 each take a whole byte (255) at 487 and 488, with 0x55
				// and 0xAA passed as defaults, and both name Var_Byte.
				tmp.Initialize(487, AddrAttribute.Absolute, 1ul, 255ul, 
				0, 0x55, ParamType.Unsigned, ResourceFactory.RManager.GetString("Text_Wert1"), "Var_Byte", 4, 0, true, new Guid("33B6FF5C-0D78-4692-910E-A928F7E1096A"));
				return tmp;
			}
		}
		[Serializable, Parameter("65B00DA1-8668-4761-BEA2-6965C5F56A8A", Conditional = true)]
		public class Par_Wert2 : Parameter
		{
			private Par_Wert2()
			{ 
			}
			
			public static bool CanCreate()
			{
				if (ParameterValueList.List["Par_LedMode"] == 192)
				{
					return true;
				}
				return false;
			}
			
			public static Par_Wert2 Create()
			{
				Par_Wert2 tmp = new Par_Wert2();
				
				tmp.Initialize(488, AddrAttribute.Absolute, 1ul, 255ul, 
				0, 0xAA, ParamType.Unsigned, ResourceFactory.RManager.GetString("Text_Wert2"), "Var_Byte", 5, 0, true, new Guid("65B00DA1-8668-4761-BEA2-6965C5F56A8A"));
				return tmp;
			}
		}
		// Enumeration Variable Objekt
		[Serializable, Variable("C7423B16-AB10-4351-A8EE-6067EA0B6FEA")]
		public class  Var_LedColor : Variable_Enum 
		{
			private Var_LedColor()
			{
			}
			
			public static Var_LedColor Create()
			{
				Var_LedColor tmp = new Var_LedColor();
				// Four options, 0 to 3, shared by the three colour parameters. Each parameter
				// places the chosen value in its own part of byte 486.
				OptionStruct o = new OptionStruct();
				o[0x0000000000000000L] = ResourceFactory.RManager.GetString("Text_gruen");
				o[0x0000000000000001L] = ResourceFactory.RManager.GetString("Text_gelb");
				o[0x0000000000000002L] = ResourceFactory.RManager.GetString("Text_rot");
				o[0x0000000000000003L] = ResourceFactory.RManager.GetString("Text_Aus");
				tmp.Initialize(o, 
				new Guid("C7423B16-AB10-4351-A8EE-6067EA0B6FEA"));
				
				return tmp;
			}
		}
		// Enumeration Variable Objekt
		[Serializable, Variable("77408103-8FBA-479B-AF43-971CBDC3D70A")]
		public class  Var_LedMode : Variable_Enum 
		{
			private Var_LedMode()
			{
			}
			
			public static Var_LedMode Create()
			{
				Var_LedMode tmp = new Var_LedMode();
				// Values are set out of numeric order, with 2 before 0 and 1. Because OptionStruct
				// is indexed by value, each text is still stored under its own number.
				OptionStruct o = new OptionStruct();
				o[0x0000000000000002L] = ResourceFactory.RManager.GetString("Text_immer_rot");
				o[0x0000000000000000L] = ResourceFactory.RManager.GetString("Text_immer_gruen");
				o[0x0000000000000001L] = ResourceFactory.RManager.GetString("Text_immer_gelb");
				o[0x0000000000000003L] = ResourceFactory.RManager.GetString("text3328_Objektwert_zeigen");
				tmp.Initialize(o, 
				new Guid("77408103-8FBA-479B-AF43-971CBDC3D70A"));
										
				return tmp;
			}
		}
	}
}
