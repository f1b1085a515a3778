/*
 * Describes one channel application to the product-data framework. The class and each nested
 * parameter, object and variable type build themselves through a static Create. Types marked
 * Conditional also have a static CanCreate that reads current values from ParameterValueList.List.
 * The edge choice decides which of the two cyclic parameters exists, and that cyclic choice
 * decides whether the repetition timer exists. The enable choice decides whether the second object
 * exists, and CompileImage appends one function after the standard objects and parameters.
 */
using System;

using RenvaTia.PDBEnums;
using RenvaTia.ProductData;
using RenvaTia.DBConvert;

namespace RenvaTia.DBConvert
{
	[Serializable()]
	[RenvaTia.ProductData.Application("792793AE-F9B6-4BC6-9C06-ECDA199E1C57", Conditional = false)]
	public class Appl0296_Taster_Wert : RenvaTia.ProductData.Application
	{
		/// <summary>
		/// The constructor is private, so instances come only from Create, which also runs
		/// Initialize. Every nested class below follows the same pattern.
		/// </summary>
		private Appl0296_Taster_Wert()	{}
		// Liste der Parameter, die in Bedingungen gebraucht werden
		public override System.String[] ParametersUsedInConditions
		{
			// These four names are exactly the keys that the CanCreate methods below read. A new
			// condition that reads another value from ParameterValueList.List needs its name added
			// here as well.
			get
			{
				System.String[] names = {
											"Par_EdgeSelection",
											"Par_CyclicToggle",
											"Par_CyclicDefined",
											"Par_EnableObject"};
				return names;
			}
		}
		public static Appl0296_Taster_Wert Create()
		{
			Appl0296_Taster_Wert appl = new Appl0296_Taster_Wert();	
			// The display name comes from the resource manager rather than a literal. The GUID
			// passed last repeats the one in the Application attribute above, so a change to one
			// leaves them different unless both are edited.
			appl.Initialize(ResourceFactory.RManager.GetString("Text_Taster_Wert"), 
							0x0000, 0x0010, Status.SF1, AppType.ST2, 
							0x17B0, 0x00, false, false, new Guid("792793AE-F9B6-4BC6-9C06-ECDA199E1C57"));
			return appl;
		}
		#region CreateImage
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, 
										  ChangeHint changeHint)
		{
			// The channel's entry supplies the object and parameter data whose fields are passed
			// by ref to the standard builders. nextObjNo is one past what
			// CreateStdCommunicationObjects returns, so a return of 1 makes the function refer to
			// object 2.
			CreateImageData.ChannelData channelData = 
				data.Channels[channelNumber];// Kanal-Definition
			// Kommunikationsobjekte
			uint nextObjNo = ctxt.CreateStdCommunicationObjects(ref channelData.CommunicationObjectData, ref data,
							 changeHint) + 1;
			// The total size is computed first because CreateStdParameters needs it. Its return
			// value is the position where this channel's own function parameters begin.
			uint paramSize = CreateImageContext.GetTotalParameterSize(ref channelData.ParameterData);
			uint nextParamPos = ctxt.CreateStdParameters(paramSize,
														 ref channelData.ParameterData,
														 changeHint);
			// Funktion 'Wert'
			ctxt.CreateFunction(data.Product, nextParamPos, 0x06, CreateImageContext.MemoryResourceIndex.Dummy,
								0, 0, CreateImageContext.MemoryResourceIndex.Dummy, 0, 0, 
								CreateImageContext.MemoryResourceIndex.Dummy, 0, 0, changeHint);
			// The function's parameter block starts at nextParamPos: one byte holding the channel
			// number, then the object number as a word at nextParamPos+1. With nextParamPos 20
			// this fills positions 20, 21 and 22. The casts keep only the low 8 and low 16 bits
			// respectively.
			ctxt.ApplyByteParameter(nextParamPos, (byte)channelData.ChannelNumber);
			ctxt.ApplyWordParameter(nextParamPos+1, (ushort)nextObjNo, true);
		}
		#endregion
		#region Parameter
		[Serializable()]
		[RenvaTia.ProductData.Parameter("263425A9-7E67-4943-B99D-20D9114DD604", Conditional = false)]
		public class Par_EdgeSelection : RenvaTia.ProductData.Parameter
		{
			private Par_EdgeSelection()	{}
			public static Par_EdgeSelection Create()
			{
				Par_EdgeSelection param = new Par_EdgeSelection();			
				// The option texts come from Var_EdgeSelection. The chosen key is what the
				// CanCreate methods read under the name Par_EdgeSelection.
				param.Initialize((uint)0x03, AddrAttribute.ManIfFix, (uint)1, (ulong)0x1015ff3e, (byte)0, (long)36,
								  ParamType.TasterFlankenChoice, ResourceFactory.RManager.GetString("Text_Bei"), "Var_EdgeSelection", 
								  (uint)0, 0x00, true, new Guid("263425A9-7E67-4943-B99D-20D9114DD604"));
				return param;
			}
		}
		[Serializable()]
		[RenvaTia.ProductData.Parameter("BBBFBE2B-C5B8-45E9-B934-7A34F7BD8723", Conditional = false)]
		public class Par_Value1Value : RenvaTia.ProductData.Parameter
		{
			private Par_Value1Value(){}
			public static Par_Value1Value Create()
			{
				Par_Value1Value param = new Par_Value1Value();			
				param.Initialize((uint)0x0004, AddrAttribute.ManIfFix, (uint)1, (ulong)0x000000ff, (byte)0, (long)0,
								  ParamType.ValueIsol, ResourceFactory.RManager.GetString("Text_Wert_1"), "Var_UnsignedByte", 
								  (uint)0x0003, 0x00, true, new Guid("BBBFBE2B-C5B8-45E9-B934-7A34F7BD8723"));
				return param;
			}
		}
		[Serializable()]
		[RenvaTia.ProductData.Parameter("7F4838E0-E2A1-4CD1-8DD3-6CA77F006BD6", Conditional = true)]
		public class Par_Value2Value : RenvaTia.ProductData.Parameter
		{
			private Par_Value2Value(){}
			/// <summary>
			/// Returns true for edge values 36, 34, 38 or 14. Of the keys Var_EdgeSelection
			/// defines, only 36 is among these, so the second value exists only with that choice.
			/// The boxed value is unboxed as Int64, so it must be stored as a long or the cast
			/// throws.
			/// </summary>
			public static bool CanCreate()
			{
				// Parameter braucht nur in bestimmten Faellen
				if ((Int64)ParameterValueList.List["Par_EdgeSelection"] == (Int64)36 ||
					(Int64)ParameterValueList.List["Par_EdgeSelection"] == (Int64)34 || 
					(Int64)ParameterValueList.List["Par_EdgeSelection"] == (Int64)38 || 
					(Int64)ParameterValueList.List["Par_EdgeSelection"] == (Int64)14)

				{
					return true;
				}
				else
				{
					return false;
				}
			}
			public static Par_Value2Value Create()	
			{
				Par_Value2Value param = new Par_Value2Value();	
				param.Initialize((uint)0x0005, AddrAttribute.ManIfFix, (uint)1, (ulong)0x000000ff, (byte)0, (long)0,
								  ParamType.ValueIsol, ResourceFactory.RManager.GetString("Text_Wert_2"), "Var_UnsignedByte", 
								  (uint)0x0005, 0x00, true, new Guid("7F4838E0-E2A1-4CD1-8DD3-6CA77F006BD6"));
				return param;
			}
		}
		[Serializable()]
		[RenvaTia.ProductData.Parameter("17E68894-2601-46BC-BFB6-6A5F8B4BE09F", Conditional = true)]
		public class Par_CyclicToggle : RenvaTia.ProductData.Parameter
		{
			private Par_CyclicToggle(){}
			/// <summary>
			/// Tests bit 32 of the edge value. Among Var_EdgeSelection's keys only 36 (32 + 4) has
			/// that bit, while 1, 2, 17, 18 and 19 do not. For the shown options, this parameter
			/// therefore exists only with choice 36.
			/// </summary>
			public static bool CanCreate()
			{
				// Parameter braucht nur in bestimmten Faellen
				if (((Int64)ParameterValueList.List["Par_EdgeSelection"] & (Int64)32) == (Int64)32) 
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			public static Par_CyclicToggle Create()
			{
				Par_CyclicToggle param = new Par_CyclicToggle();		
				// Passes the same first five arguments as Par_CyclicDefined. Their CanCreate tests
				// on bit 32 are complements, so exactly one of the two exists for any edge value.
				param.Initialize((uint)0x03, AddrAttribute.ManIfFix, (uint)1, (ulong)0x000000c0, (byte)6, (long)0,
								  ParamType.TasterFlankenChoice, ResourceFactory.RManager.GetString("Text_Zyklisch"), "Var_CyclicToggle", 
								  (uint)0x06, 0x00, true, new Guid("17E68894-2601-46BC-BFB6-6A5F8B4BE09F"));
				return param;
			}
		}
		[Serializable()]
		[RenvaTia.ProductData.Parameter("30D0B4C5-7B0D-4092-ADF4-216C5D73D8DC", Conditional = true)]
		public class Par_CyclicDefined : RenvaTia.ProductData.Parameter
		{
			private Par_CyclicDefined(){}
			public static bool CanCreate()
			{
				// Parameter braucht nur in bestimmten Faellen
				if (((Int64)ParameterValueList.List["Par_EdgeSelection"] & (Int64)32) == (Int64)0) 
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			public static Par_CyclicDefined Create()
			{
				Par_CyclicDefined param = new Par_CyclicDefined();
				param.Initialize((uint)0x03, AddrAttribute.ManIfFix, (uint)1, (ulong)0x000000c0, (byte)6, (long)0,
								  ParamType.TasterFlankenChoice, ResourceFactory.RManager.GetString("Text_Zyklisch"), "Var_CyclicDefined", 
								  (uint)0x06, 0x00, true, new Guid("30D0B4C5-7B0D-4092-ADF4-216C5D73D8DC"));
				return param;
			}
		}
		[Serializable()]
		[RenvaTia.ProductData.Parameter("8848AAFB-4936-4F85-BCA3-94875F0B3E0F", Conditional = true)]
		public class Par_RepetitionTimer : RenvaTia.ProductData.Timer
		{
			private Par_RepetitionTimer()	
			{
				// These strings use the Outer+Inner form that .NET gives nested type names, and
				// they name the two classes nested below. Renaming either nested class requires
				// updating the matching string.
				Range = "Par_RepetitionTimer+Par_RepetitionTimerRange";
				Factor = "Par_RepetitionTimer+Par_RepetitionTimerFactor";
			}
			public static bool CanCreate()
			{
				// Parameter braucht nur in bestimmten Faellen
				if ((((Int64)ParameterValueList.List["Par_EdgeSelection"] & (Int64)32) == (Int64)32
					&& (Int64)ParameterValueList.List["Par_CyclicToggle"] != (Int64)0)
					||
					(((Int64)ParameterValueList.List["Par_EdgeSelection"] & (Int64)32) == (Int64)0 && 
					(Int64)ParameterValueList.List["Par_CyclicDefined"] != (Int64)0))
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			public static Par_RepetitionTimer Create()
			{
				Par_RepetitionTimer param = new Par_RepetitionTimer();	
				// Unlike the other parameters, this one derives from Timer and has two nested
				// parts. It passes LocIfFix01, 2 and 0xffff where the others pass ManIfFix, 1 and
				// 0xff.
				param.Initialize((uint)0x00, AddrAttribute.LocIfFix01, (uint)2, (ulong)0x0000ffff, (byte)0, (long)2677,
								  ParamType.TimerChoiceStd, ResourceFactory.RManager.GetString("Text_Wiederholzeit_0010_6000_Min"), "Var_RepetitionTimer", 
								  (uint)0x07, 0x00, true, new Guid("8848AAFB-4936-4F85-BCA3-94875F0B3E0F"));
				return param;
			}
			[Serializable()]
			[RenvaTia.ProductData.Parameter("6BD7848E-30C1-4C24-9CA3-4CC014C3BB18", Conditional = false)]
			public class Par_RepetitionTimerRange : RenvaTia.ProductData.Parameter
			{
				private Par_RepetitionTimerRange(){}
				public static Par_RepetitionTimerRange Create()
				{
					Par_RepetitionTimerRange param = new Par_RepetitionTimerRange();	
					// Passes an empty text and false where the visible parameters pass a resource
					// text and true. Par_RepetitionTimerFactor below does the same.
					param.Initialize((uint)0x06, AddrAttribute.ManIfFix, (uint)1, (ulong)0x000000ff, (byte)0, (long)10,
									  ParamType.ValueIsol, "", "Var_BCU7_TimerRange", 
									  (uint)0x00, (uint)0x00, false, new Guid("6BD7848E-30C1-4C24-9CA3-4CC014C3BB18"));
					return param;
				}
			}
			[Serializable()]
			[RenvaTia.ProductData.Parameter("6B325931-DDA8-4566-8D77-67BCCAB6C160", Conditional = false)]
			public class Par_RepetitionTimerFactor : RenvaTia.ProductData.Parameter
			{
				private Par_RepetitionTimerFactor(){}
				public static Par_RepetitionTimerFactor Create()
				{
					Par_RepetitionTimerFactor param = new Par_RepetitionTimerFactor();	
					param.Initialize((uint)0x07, AddrAttribute.ManIfFix, (uint)1, (ulong)0x000000ff, (byte)0, (long)117,
									  ParamType.ValueIsol, "", "Var_BCU1_UserTimerFactor", 
									  (uint)0x00, (uint)0x00, false, new Guid("6B325931-DDA8-4566-8D77-67BCCAB6C160"));
					return param;
				}
			}

		}
		[Serializable()]
		[RenvaTia.ProductData.Parameter("543448A6-E1F2-44D8-BD4F-3A6E33170522", Conditional = false)]
		public class Par_EnableObject : RenvaTia.ProductData.Parameter
		{
			private Par_EnableObject(){}
			public static Par_EnableObject Create()
			{
				Par_EnableObject param = new Par_EnableObject();
				// Var_ActiveInactive supplies the choices. Obj1_Enable below is created only when
				// this parameter's value is exactly 1.
				param.Initialize((uint)0x03, AddrAttribute.ManIfFix, (uint)1, (ulong)0x00000001, (byte)0, (long)0,
								  ParamType.TasterFlankenChoice, ResourceFactory.RManager.GetString("Text_FreigabeObjekt"), "Var_ActiveInactive", 
								  (uint)0x08, 0x00, true, new Guid("543448A6-E1F2-44D8-BD4F-3A6E33170522"));
				return param;
			}
		}
		#endregion
		#region Object
		[Serializable()]
		[RenvaTia.ProductData.Object("DCC1AF58-83A1-4737-A37F-4A54C6E59312", Conditional = false)]
		public class Obj0_Value : RenvaTia.ProductData.ProdObject
		{
			private Obj0_Value(){}
			public static Obj0_Value Create()
			{
				Obj0_Value obj = new Obj0_Value(); 
				// Declared non-conditional and without CanCreate, so this object is created for
				// every instance of the application.
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Wert"), 0, 0, ObjectMemoryLocation.RAM,
								true, true, true, false, 1, ObjectType.Std1ByteInput,
								new Guid("DCC1AF58-83A1-4737-A37F-4A54C6E59312"));
				return obj;
			}
		}
		[Serializable()]
		[RenvaTia.ProductData.Object("7879AE7C-0EE7-4B75-90D6-8597C63456EC", Conditional = true)]
		public class Obj1_Enable : RenvaTia.ProductData.ProdObject
		{
			private Obj1_Enable(){}
			public static bool CanCreate()
			{
				// Objekt braucht nur in bestimmten Faellen
				if ((Int64)ParameterValueList.List["Par_EnableObject"] == (Int64)1)
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			public static Obj1_Enable Create()
			{
				Obj1_Enable obj = new Obj1_Enable(); 
				obj.Initialize(ResourceFactory.RManager.GetString("Text_FreigabeObjekt"), 1, 0, ObjectMemoryLocation.RAM,
								true, false, true, false, 2, ObjectType.Std1BitInput,
								new Guid("7879AE7C-0EE7-4B75-90D6-8597C63456EC"));
				return obj;
			}
		}
		#endregion
		#region Variable
		[Serializable()]
		[RenvaTia.ProductData.Variable("3EAB9D98-7754-4B94-B737-48F2EFF9FCEF")]
		public class Var_CyclicDefined : RenvaTia.ProductData.Variable_Enum
		{
			private Var_CyclicDefined(){}
			public static Var_CyclicDefined Create()
			{
				Var_CyclicDefined var = new Var_CyclicDefined();
				// Keys are assigned in the order 0, 2, 1, 3, and the assignment order has no
				// effect on the keys themselves. Key 0 is the choice that keeps
				// Par_RepetitionTimer.CanCreate false when bit 32 of the edge value is clear.
				OptionStruct pVals = new OptionStruct();
				pVals[0] = ResourceFactory.RManager.GetString("Text_kein zyklisches_senden");
				pVals[2] = ResourceFactory.RManager.GetString("Text_bei_geschlossenem_Kontakt_zyklisch_senden");
				pVals[1] = ResourceFactory.RManager.GetString("Text_bei_geoeffnetem_Kontakt_zyklisch_senden");
				pVals[3] = ResourceFactory.RManager.GetString("Text_immer_zyklisch_senden");
				var.Initialize(pVals, new Guid("3EAB9D98-7754-4B94-B737-48F2EFF9FCEF"));
				return var;
			}
		}
		[Serializable()]
		[RenvaTia.ProductData.Variable("66ED50B9-02DD-4CB2-80AD-D5E4C954D38B")]
		public class Var_EdgeSelection : RenvaTia.ProductData.Variable_Enum
		{
			private Var_EdgeSelection(){}
			public static Var_EdgeSelection Create()
			{
				Var_EdgeSelection var = new Var_EdgeSelection(); 
				// Keys are sparse: 1, 2, 17, 18, 19 and 36. Only 36 has bit 32 set, so choosing it
				// brings in Par_Value2Value and Par_CyclicToggle. The other five keys bring in
				// Par_CyclicDefined instead.
				OptionStruct pVals = new OptionStruct();
				pVals[2] = 
					ResourceFactory.RManager.GetString("Text_steigender_Flanke_Wert_1_senden");
				pVals[18] = 
					ResourceFactory.RManager.GetString("Text_steigender_Flanke_umschalten");

				pVals[1] = 
					ResourceFactory.RManager.GetString("Text_fallender_Flanke_Wert_1_senden");
				pVals[17] = 
					ResourceFactory.RManager.GetString("Text_fallender_Flanke_umschalten");
				pVals[36] =
					ResourceFactory.RManager.GetString("Text_steigender_Flanke_Wert_1_senden_bei_fallender_Flanke_Wert_2_senden");
				pVals[19] = 
					ResourceFactory.RManager.GetString("Text_beiden Flanken_umschalten");
				var.Initialize(pVals, new Guid("66ED50B9-02DD-4CB2-80AD-D5E4C954D38B"));
				return var;
			}
		}
		[Serializable()]
		[RenvaTia.ProductData.Variable("26C5CD2B-CD27-4B2A-81FF-DAB358ADD464")]
		public class Var_ObjectType : RenvaTia.ProductData.Variable_Enum
		{
			private Var_ObjectType(){}
			public static Var_ObjectType Create()
			{
				Var_ObjectType var = new Var_ObjectType(); 
				OptionStruct pVals = new OptionStruct();
				pVals[0] = ResourceFactory.RManager.GetString("Text_Schalten");
				pVals[1] = ResourceFactory.RManager.GetString("Text_Wert_senden");
				var.Initialize(pVals, new Guid("26C5CD2B-CD27-4B2A-81FF-DAB358ADD464"));
				return var;
			}
		}
		[Serializable()]
		[RenvaTia.ProductData.Variable("E1ECACC9-292B-45B0-9396-285C95830892")]
		public class Var_CyclicToggle : RenvaTia.ProductData.Variable_Enum
		{
			private Var_CyclicToggle(){}
			public static Var_CyclicToggle Create()
			{
				Var_CyclicToggle var = new Var_CyclicToggle(); 
				// Uses the same key layout 0 to 3 as Var_CyclicDefined. Key 0 plays the same role
				// in Par_RepetitionTimer.CanCreate when bit 32 of the edge value is set.
				OptionStruct pVals = new OptionStruct();
				pVals[0] = ResourceFactory.RManager.GetString("Text_kein zyklisches_senden");
				pVals[2] = ResourceFactory.RManager.GetString("Text_zyklisch_Wert1_senden");
				pVals[1] = ResourceFactory.RManager.GetString("Text_zyklisch_Wert2_senden");
				pVals[3] = ResourceFactory.RManager.GetString("Text_zyklisch_Wert1_und_Wert2_senden");				
				var.Initialize(pVals, new Guid("E1ECACC9-292B-45B0-9396-285C95830892"));
				return var;
			}
		}
		[Serializable()]
		[RenvaTia.ProductData.Variable("CB406BF0-86FC-437E-B890-4CB19B3A185E")]
		public class Var_RepetitionTimer : RenvaTia.ProductData.Variable_Timer
		{
			private Var_RepetitionTimer(){}
			public static Var_RepetitionTimer Create()
			{
				Var_RepetitionTimer var = new Var_RepetitionTimer(); 
				// Par_RepetitionTimer refers to this class through the name Var_RepetitionTimer.
				// The format string and the three numbers are passed to Variable_Timer.Initialize
				// as they stand.
				var.Initialize(4200000000, 1000000, 1000000, 
								"%6.2tsm", new Guid("CB406BF0-86FC-437E-B890-4CB19B3A185E"));
				return var;
			}
		}
		#endregion
	}
}
