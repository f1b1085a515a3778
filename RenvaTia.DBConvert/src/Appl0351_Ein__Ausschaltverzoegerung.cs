/*
 * Defines the channel application Ein-/Ausschaltverzoegerung with three switch objects, its
 * parameters, and the enumerated and unsigned variables those parameters name as strings. Every
 * type has a private constructor and a static Create that builds the instance and calls Initialize
 * right away, so each instance comes only from its factory and is never left uninitialised. When
 * an image is compiled, CompileImage writes a fixed set of bytes into the SRAM channel
 * configuration segment. It then hands the channel's parameter and communication object data to
 * the context. Some variables are shared: both range parameters use Var_TimerRange, and both
 * factor parameters use Var_TimerFactor.
 */
namespace RenvaTia.DBConvert
{
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;
	
	//
	//	Applikation: Ein-/Ausschaltverzoegerung
	//	Id		   : 5D6FF655-70C4-41FF-B89B-E1662802C642
	//	
	[Serializable, Application("5D6FF655-70C4-41FF-B89B-E1662802C642", Conditional = false)]
	public class Appl0351_Ein__Ausschaltverzoegerung : Application
	{
		private Appl0351_Ein__Ausschaltverzoegerung()
		{ 
		}
		
		/// <summary>
		/// Builds the application with its display text from the resource manager, its numeric
		/// settings and a GUID equal to the one in its Application attribute.
		/// </summary>
		public static Appl0351_Ein__Ausschaltverzoegerung Create()
		{
			Appl0351_Ein__Ausschaltverzoegerung tmp = new Appl0351_Ein__Ausschaltverzoegerung();
			tmp.Initialize(ResourceFactory.RManager.GetString("text2263_Ein__Ausschaltverzoegerung"), 
				344, 17, Status.Released, AppType.ChannelApp, 
				4115, 0, false, false, new Guid("5D6FF655-70C4-41FF-B89B-E1662802C642"));
			return tmp;
		}

		/// <summary>
		/// Fills the image for one channel. It takes that channel's data by channelNumber, finds
		/// the ChannelConfig segment of the SRAM memory resource, writes fixed bytes there, and
		/// only then applies parameters and creates communication objects through the context.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData chData = data.Channels[channelNumber];
			CreateImageContext.MemoryResource rm = ctxt.MemResources[(int)CreateImageContext.MemSpace.SRam];
			CreateImageContext.Segment segChannelConfig = 
				rm.GetSegmentById(CreateImageContext.SegmentId.ChannelConfig);
			// Addresses are absolute, so each one becomes an index into Data by subtracting the
			// segment's BaseAddr. For example, address 477 in a segment based at 400 lands at
			// index 77. An address below BaseAddr would give a negative index.
			segChannelConfig.Data[477 - segChannelConfig.BaseAddr] = 79;
			segChannelConfig.Data[478 - segChannelConfig.BaseAddr] = 13;
			segChannelConfig.Data[479 - segChannelConfig.BaseAddr] = 223;
			segChannelConfig.Data[480 - segChannelConfig.BaseAddr] = 1;
			segChannelConfig.Data[481 - segChannelConfig.BaseAddr] = 74;
			segChannelConfig.Data[482 - segChannelConfig.BaseAddr] = 183;
			segChannelConfig.Data[483 - segChannelConfig.BaseAddr] = 11;
			segChannelConfig.Data[484 - segChannelConfig.BaseAddr] = 79;
			segChannelConfig.Data[485 - segChannelConfig.BaseAddr] = 15;
			segChannelConfig.Data[486 - segChannelConfig.BaseAddr] = 223;
			segChannelConfig.Data[487 - segChannelConfig.BaseAddr] = 1;
			segChannelConfig.Data[488 - segChannelConfig.BaseAddr] = 74;
			segChannelConfig.Data[489 - segChannelConfig.BaseAddr] = 183;
			segChannelConfig.Data[490 - segChannelConfig.BaseAddr] = 10;
			// The second group writes to single addresses between 438 and 446, and to 497. Address
			// 443 is also the address given to Par3_Unsigned.
			segChannelConfig.Data[438 - segChannelConfig.BaseAddr] = 7;
			segChannelConfig.Data[439 - segChannelConfig.BaseAddr] = 14;
			segChannelConfig.Data[441 - segChannelConfig.BaseAddr] = 185;
			segChannelConfig.Data[443 - segChannelConfig.BaseAddr] = 255;
			segChannelConfig.Data[444 - segChannelConfig.BaseAddr] = 131;
			segChannelConfig.Data[446 - segChannelConfig.BaseAddr] = 130;
			segChannelConfig.Data[497 - segChannelConfig.BaseAddr] = 39;

			// ParameterData and CommunicationObjectData are passed by ref, so the context may
			// assign to them. The fixed bytes above are already in the segment when these calls
			// run.
			ctxt.ApplyAbsParameters(ref chData.ParameterData, changeHint);
			ctxt.CreateAbsCommunicationObjects(ref chData.CommunicationObjectData, 
				ref data, changeHint); 
		}
		/// <summary>
		/// First of three switch-type objects. They differ in display text, in the number pairs
		/// 14/170, 15/171 and 16/172, and in the final count 1, 2 and 3.
		/// </summary>
		[Serializable, Object("8A5F6C2E-2A20-45C9-AC2D-A227C7E357C7", Conditional = false)]
		public class  Obj0_Schalten : ProdObject
		{
			private Obj0_Schalten()
			{ 
			}
			
			public static Obj0_Schalten Create()
			{
				Obj0_Schalten tmp = new Obj0_Schalten();
				tmp.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 
				14, 170, ObjectMemoryLocation.BatteryBuffered, true, false, 
				true, false, 1, ObjectType.T_Switch, new Guid("8A5F6C2E-2A20-45C9-AC2D-A227C7E357C7"));  
				return tmp;
			}
			
		}
		[Serializable, Object("45E1B51B-94B7-4F75-A74D-7F863D9A0939", Conditional = false)]
		public class  Obj1_Verknuepfung : ProdObject
		{
			private Obj1_Verknuepfung()
			{ 
			}
			
			public static Obj1_Verknuepfung Create()
			{
				Obj1_Verknuepfung tmp = new Obj1_Verknuepfung();
				tmp.Initialize(ResourceFactory.RManager.GetString("Text_Verknuepfung"), 
				15, 171, ObjectMemoryLocation.BatteryBuffered, true, false, 
				true, false, 2, ObjectType.T_Switch, new Guid("45E1B51B-94B7-4F75-A74D-7F863D9A0939"));  
				return tmp;
			}
			
		}
		[Serializable, Object("BD2D3759-4918-41BD-BE29-FCDE9D7AF323", Conditional = false)]
		public class  Obj2_Rueckmeldung : ProdObject
		{
			private Obj2_Rueckmeldung()
			{ 
			}
			
			public static Obj2_Rueckmeldung Create()
			{
				Obj2_Rueckmeldung tmp = new Obj2_Rueckmeldung();
				// Obj2_Rueckmeldung passes the four flags as true, true, false, true, where the
				// other two objects pass true, false, true, false.
				tmp.Initialize(ResourceFactory.RManager.GetString("Text_Rueckmeldung"), 
				16, 172, ObjectMemoryLocation.BatteryBuffered, true, true, 
				false, true, 3, ObjectType.T_Switch, new Guid("BD2D3759-4918-41BD-BE29-FCDE9D7AF323"));  
				return tmp;
			}
			
		}
		/// <summary>
		/// Unsigned parameter at absolute address 443. It passes an empty text and null for the
		/// variable name, while every other parameter here names a resource text and a variable.
		/// </summary>
		[Serializable, Parameter("0AB51B74-B641-4BA7-B205-D07D29FC0683", Conditional = false)]
		public class Par3_Unsigned : Parameter
		{
			private Par3_Unsigned()
			{ 
			}
			
			public static Par3_Unsigned Create()
			{
				Par3_Unsigned tmp = new Par3_Unsigned();
				
				tmp.Initialize(443, AddrAttribute.Absolute, 1ul, 255ul, 
				0, 0, ParamType.Unsigned, "", null, 0, 0, false, new Guid("0AB51B74-B641-4BA7-B205-D07D29FC0683"));
				return tmp;
			}
		}
		/// <summary>
		/// Enumerated parameter at address 442 whose options come from Var4_Verknuepfung. The 96
		/// passed after 1 is 0x60, which covers exactly the bits of that variable's option values
		/// 0x20 and 0x40; the third option is 0.
		/// </summary>
		[Serializable, Parameter("B47C7E5D-A489-4DE0-90CC-F3A61B1CCB3A", Conditional = false)]
		public class Par4_Enum : Parameter
		{
			private Par4_Enum()
			{ 
			}
			
			public static Par4_Enum Create()
			{
				Par4_Enum tmp = new Par4_Enum();
				
				tmp.Initialize(442, AddrAttribute.Absolute, 1ul, 96ul, 
				0, 0x83, ParamType.Enumeration, ResourceFactory.RManager.GetString("Text_Verknuepfung"), "Var4_Verknuepfung", 1, 0, true, new Guid("B47C7E5D-A489-4DE0-90CC-F3A61B1CCB3A"));
				return tmp;
			}
		}
		// Enumeration Variable Objekt
		[Serializable, Variable("02307432-173D-4252-8F73-09757B50B72C")]
		public class  Var4_Verknuepfung : Variable_Enum 
		{
			private Var4_Verknuepfung()
			{ 
			}
			
			public static Var4_Verknuepfung Create()
			{
				Var4_Verknuepfung tmp = new Var4_Verknuepfung();
				// The option values are 0x00, 0x20 and 0x40 rather than 0, 1, 2, so they fall
				// inside the 0x60 given to Par4_Enum. Each value is the key under which its
				// resource text is stored.
				OptionStruct o = new OptionStruct();
				o[0x0000000000000000L] = ResourceFactory.RManager.GetString("Text_Keine");
				o[0x0000000000000020L] = ResourceFactory.RManager.GetString("Text_Und");
				o[0x0000000000000040L] = ResourceFactory.RManager.GetString("Text_Oder");
				tmp.Initialize(o, 
				new Guid("02307432-173D-4252-8F73-09757B50B72C"));
										
				return tmp;
			}
		}
		/// <summary>
		/// Enumerated parameter at address 440 that names Var_KindOfContact as its variable and
		/// passes 1 where the other enumerations pass their bit values.
		/// </summary>
		[Serializable, Parameter("611DE665-41BC-462E-B786-FB9073CD5AA6", Conditional = false)]
		public class Par5_Enum : Parameter
		{
			private Par5_Enum()
			{ 
			}
			
			public static Par5_Enum Create()
			{
				Par5_Enum tmp = new Par5_Enum();
				
				tmp.Initialize(440, AddrAttribute.Absolute, 1ul, 1ul, 
				0, 0x80, ParamType.Enumeration, ResourceFactory.RManager.GetString("Text_Kontaktverhalten"), "Var_KindOfContact", 2, 0, true, new Guid("611DE665-41BC-462E-B786-FB9073CD5AA6"));
				return tmp;
			}
		}
		/// <summary>
		/// Shares address 456 and Var_TimerRange with Par7_UserTimerRange. Its 240 is 0xF0, which
		/// equals the highest option value 15 times 16 (2 to the 0x04 passed next). Par7 passes 15
		/// (0x0F) and 0 instead, so the two values cover different halves of the byte and never
		/// overlap.
		/// </summary>
		[Serializable, Parameter("0FBA4492-9FE8-496E-983A-F45E264D7313", Conditional = false)]
		public class Par6_UserTimerRange : Parameter
		{
			private Par6_UserTimerRange()
			{ 
			}
			
			public static Par6_UserTimerRange Create()
			{
				Par6_UserTimerRange tmp = new Par6_UserTimerRange();
				
				tmp.Initialize(456, AddrAttribute.Absolute, 1ul, 240ul, 
				0x04, 0, ParamType.Enumeration, ResourceFactory.RManager.GetString("Text_TMR_269_EinschaltverzRange"), "Var_TimerRange", 3, 0, true, new Guid("0FBA4492-9FE8-496E-983A-F45E264D7313"));
				return tmp;
			}
		}
		// Enumeration Variable Objekt
		[Serializable, Variable("E7EE57FE-ED36-442D-A3F3-7469E27D6E03")]
		public class  Var_TimerRange : Variable_Enum 
		{
			private Var_TimerRange()
			{ 
			}
			
			public static Var_TimerRange Create()
			{
				Var_TimerRange tmp = new Var_TimerRange();
				// Sixteen options with values 0 to 15, each tied to a range text. Both range
				// parameters reuse this variable by its name.
				OptionStruct o = new OptionStruct();
				o[0x0000000000000000L] = ResourceFactory.RManager.GetString("text2964_130_ms");
				o[0x0000000000000001L] = ResourceFactory.RManager.GetString("text2965_260_ms");
				o[0x0000000000000002L] = ResourceFactory.RManager.GetString("text2164_520_ms");
				o[0x0000000000000003L] = ResourceFactory.RManager.GetString("Text_TMR_273_1s");
				o[0x0000000000000004L] = ResourceFactory.RManager.GetString("Text_TMR_274_2s");
				o[0x0000000000000005L] = ResourceFactory.RManager.GetString("Text_TMR_275_4s");
				o[0x0000000000000006L] = ResourceFactory.RManager.GetString("Text_TMR_276_8s");
				o[0x0000000000000007L] = ResourceFactory.RManager.GetString("Text_TMR_277_17s");
				o[0x0000000000000008L] = ResourceFactory.RManager.GetString("Text_TMR_278_34s");
				o[0x0000000000000009L] = ResourceFactory.RManager.GetString("Text_TMR_279_1m");
				o[0x000000000000000AL] = ResourceFactory.RManager.GetString("Text_TMR_280_2m");
				o[0x000000000000000BL] = ResourceFactory.RManager.GetString("Text_TMR_281_4m");
				o[0x000000000000000CL] = ResourceFactory.RManager.GetString("Text_TMR_282_9m");
				o[0x000000000000000DL] = ResourceFactory.RManager.GetString("Text_TMR_283_18m");
				o[0x000000000000000EL] = ResourceFactory.RManager.GetString("Text_TMR_283_35m");
				o[0x000000000000000FL] = ResourceFactory.RManager.GetString("Text_TMR_283_1h");
				tmp.Initialize(o, 
				new Guid("E7EE57FE-ED36-442D-A3F3-7469E27D6E03"));
										
				return tmp;
			}
		}
		[Serializable, Parameter("A47B0B79-313B-460B-9C72-8693C6128ADC", Conditional = false)]
		public class Par6_UserTimerFactor : Parameter
		{
			private Par6_UserTimerFactor()
			{ 
			}
			
			public static Par6_UserTimerFactor Create()
			{
				Par6_UserTimerFactor tmp = new Par6_UserTimerFactor();
				
				// Unsigned parameter at address 445 that uses Var_TimerFactor.
				// Par7_UserTimerFactor passes the same 255 and 0x18 at address 447, so a change
				// meant for both must be made in both.
				tmp.Initialize(445, AddrAttribute.Absolute, 1ul, 255ul, 
				0, 0x18, ParamType.Unsigned, ResourceFactory.RManager.GetString("Text_TMR_270_EinschaltverzFactor"), "Var_TimerFactor", 4, 0, true, new Guid("A47B0B79-313B-460B-9C72-8693C6128ADC"));
				return tmp;
			}
		}
		[Serializable, Variable("82698CAE-BD42-4060-B347-36A822CA52B8")]
		public class  Var_TimerFactor : Variable_UnSigned 
		{
			private Var_TimerFactor()
			{ 
			}
			
			public static Var_TimerFactor Create()
			{
				Var_TimerFactor tmp = new Var_TimerFactor();
				// Initialised with 0x7F (127) and 0. Both factor parameters refer to this variable
				// by name.
				tmp.Initialize(0x000000000000007FL, 0x0000000000000000L, new Guid("82698CAE-BD42-4060-B347-36A822CA52B8"));
										
				return tmp;
			}
		}
		[Serializable, Parameter("01B1F305-FBF2-4E85-9373-DBB433DBEF03", Conditional = false)]
		public class Par7_UserTimerRange : Parameter
		{
			private Par7_UserTimerRange()
			{ 
			}
			
			public static Par7_UserTimerRange Create()
			{
				Par7_UserTimerRange tmp = new Par7_UserTimerRange();
				
				// Reads the other half of byte 456 that Par6_UserTimerRange also uses. The option
				// values 0 to 15 of Var_TimerRange fit 15 directly, with 0 passed after it.
				tmp.Initialize(456, AddrAttribute.Absolute, 1ul, 15ul, 
				0, 0, ParamType.Enumeration, ResourceFactory.RManager.GetString("Text_TMR_271_AusschaltverzRange"), "Var_TimerRange", 5, 0, true, new Guid("01B1F305-FBF2-4E85-9373-DBB433DBEF03"));
				return tmp;
			}
		}
		[Serializable, Parameter("AA89DF82-61E6-4B3A-B188-224D505F0E07", Conditional = false)]
		public class Par7_UserTimerFactor : Parameter
		{
			private Par7_UserTimerFactor()
			{ 
			}
			
			public static Par7_UserTimerFactor Create()
			{
				Par7_UserTimerFactor tmp = new Par7_UserTimerFactor();
				
				// Factor counterpart to Par6_UserTimerFactor, placed two addresses higher at 447.
				tmp.Initialize(447, AddrAttribute.Absolute, 1ul, 255ul, 
				0, 0x18, ParamType.Unsigned, ResourceFactory.RManager.GetString("Text_TMR_272_AusschaltverzFactor"), "Var_TimerFactor", 6, 0, true, new Guid("AA89DF82-61E6-4B3A-B188-224D505F0E07"));
				return tmp;
			}
		}
	}
}
