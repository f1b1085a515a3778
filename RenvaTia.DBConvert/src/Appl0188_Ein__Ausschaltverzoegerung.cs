/*
 * Defines one application entry: an Application subclass whose nested object, parameter and
 * variable classes each build one catalogue item through a private constructor and a static Create
 * factory that hands fixed values and a GUID to Initialize. CompileImage lays out one channel of
 * the image. It creates the standard communication objects and a standard parameter block,
 * registers the function, then fills that block with the channel number, the object mask, a
 * relocated pointer and two user timer table indices. The two timer parameters name their factor
 * and range classes by string.
 */
using System;
using System.Text;

using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// The GUID in this attribute is the same one Create passes to Initialize; every nested class
	/// below keeps the same pairing between its attribute and its Initialize call.
	/// </summary>
	[RenvaTia.ProductData.Application("FBA6F073-3D32-438C-AEB0-EC686311D450", Conditional = false)]
	[Serializable()]
	public class Appl0188_Ein__Ausschaltverzoegerung : RenvaTia.ProductData.Application
	{
		/// <summary>
		/// Adds an entry to the base Referenced table so that the key "Par_OutputType_B" resolves
		/// to the name of the nested Par_OutputType class. Being private, the constructor forces
		/// all creation through Create.
		/// </summary>
		private Appl0188_Ein__Ausschaltverzoegerung()
		{
			base.Referenced["Par_OutputType_B"] = "Par_OutputType";
		}

		public static Appl0188_Ein__Ausschaltverzoegerung Create()
		{
			Appl0188_Ein__Ausschaltverzoegerung newAppl = new Appl0188_Ein__Ausschaltverzoegerung();
			// The display name comes from the resource manager by key. The GUID argument must stay
			// equal to the one in the class attribute.
			newAppl.Initialize(global::RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text2263_Ein__Ausschaltverzoegerung"),188,17,Status.ApplStatus_Released,AppType.ApplType_Analog_Ausgabe,4115,0,false,false,new System.Guid("FBA6F073-3D32-438C-AEB0-EC686311D450"));
			return newAppl;
		}

		/// <summary>
		/// Works on the channel selected by channelNumber. Each step writes at a fixed distance
		/// from the offset that CreateStdParameters returns, so the order matters: the block must
		/// exist before the Apply, Alloc and Swap calls write into it.
		/// </summary>
		public override void CompileImage(RenvaTia.ProductData.CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, ushort channelNumber, RenvaTia.ProductData.ChangeHint changeHint)
		{
			RenvaTia.ProductData.CreateImageData.ChannelData chData = data.Channels[channelNumber];
			// The returned uint is kept as the configuration mask of the created objects and is
			// stored into the parameter block below.
			uint cfgMaskCOs = ctxt.CreateStdCommunicationObjects(ref chData.CommunicationObjectData, ref data, changeHint);
			// parameterOffset1 is the base of a block of 10 standard parameters. Every later write
			// is relative to it, at +0, +1, +3, +6 and +8.
			uint parameterOffset1 = ctxt.CreateStdParameters(10, ref chData.ParameterData, changeHint);
			// Registers the function against this block using the shown memory resources. The
			// stack memory resource gets -1 and 64 where the user memory resources get zeros.
			ctxt.CreateFunction(data.Product, parameterOffset1, 0x27, RenvaTia.ProductData.CreateImageContext.MemoryResourceIndex.UserMemory, 0, (uint) 0L, RenvaTia.ProductData.CreateImageContext.MemoryResourceIndex.StackMemory, -1, 64, RenvaTia.ProductData.CreateImageContext.MemoryResourceIndex.UserMemory, 0, (uint) 0L, changeHint);
			ctxt.ApplyByteParameter(parameterOffset1, (byte) chData.ChannelNumber);
			// Only the low 8 bits survive the cast, so a mask of 0x1FF would be stored as 0xFF.
			// The same truncation applies to the channel number written just above.
			ctxt.ApplyByteParameter(parameterOffset1+1, (byte) cfgMaskCOs);
			// Allocates in the stack segment and saves the pointer into the block at +3 with
			// absolute relocation, so that slot holds an address rather than a plain value.
			ctxt.AllocAndSavePtrInParam(RenvaTia.ProductData.CreateImageContext.MemoryResourceIndex.Param4ExtendedFBs, RenvaTia.ProductData.CreateImageContext.SegmentId.StackSegment, 2, parameterOffset1+3, RenvaTia.ProductData.CreateImageContext.RelocKind.Absolute, changeHint);
			// Each call reserves one user timer table entry. The first index goes to +6 and the
			// second to +8, so swapping these pairs would exchange which timer gets which entry.
			ushort utife = ctxt.AllocUserTimerTabEntries(1);
			ctxt.SwapUserTimerParam(parameterOffset1 + 6, utife);
			utife = ctxt.AllocUserTimerTabEntries(1);
			ctxt.SwapUserTimerParam(parameterOffset1 + 8, utife);
		}

		/// <summary>
		/// Each nested object class is registered by its own GUID. Its Create passes that GUID to
		/// Initialize, together with an index that matches the number in the class name.
		/// </summary>
		[RenvaTia.ProductData.Object("8A3134A8-B41C-4308-B83D-60F8408CA4E6", Conditional = false)]
		[Serializable()]
		public class Obj0_Schalten : RenvaTia.ProductData.ProdObject
		{
			private Obj0_Schalten()
			{
			}

			public static Obj0_Schalten Create()
			{
				Obj0_Schalten newObject = new Obj0_Schalten();
				newObject.Initialize(global::RenvaTia.DBConvert.ResourceFactory.RManager.GetString("Text_Schalten"),0,0,ObjectMemoryLocation.ObjLoc_internal,true,false,true,false,1,ObjectType.MAKE1BIT,new System.Guid("8A3134A8-B41C-4308-B83D-60F8408CA4E6"));
				return newObject;
			}
		}

		[RenvaTia.ProductData.Object("C7BB3109-6758-446B-85FA-07C1CD3E43AD", Conditional = false)]
		[Serializable()]
		public class Obj1_Verknuepfung : RenvaTia.ProductData.ProdObject
		{
			private Obj1_Verknuepfung()
			{
			}

			public static Obj1_Verknuepfung Create()
			{
				Obj1_Verknuepfung newObject = new Obj1_Verknuepfung();
				newObject.Initialize(global::RenvaTia.DBConvert.ResourceFactory.RManager.GetString("Text_Verknuepfung"),1,0,ObjectMemoryLocation.ObjLoc_internal,true,false,true,false,2,ObjectType.MAKE1BIT,new System.Guid("C7BB3109-6758-446B-85FA-07C1CD3E43AD"));
				return newObject;
			}
		}

		[RenvaTia.ProductData.Object("42920453-FF1F-4811-B648-38DD04E2609C", Conditional = false)]
		[Serializable()]
		public class Obj2_Rueckmeldung : RenvaTia.ProductData.ProdObject
		{
			private Obj2_Rueckmeldung()
			{
			}

			public static Obj2_Rueckmeldung Create()
			{
				Obj2_Rueckmeldung newObject = new Obj2_Rueckmeldung();
				// Shares ObjectType.MAKE1BIT with objects 0 and 1, but its four boolean flags are
				// true, true, false, true instead of true, false, true, false.
				newObject.Initialize(global::RenvaTia.DBConvert.ResourceFactory.RManager.GetString("Text_Rueckmeldung"),2,0,ObjectMemoryLocation.ObjLoc_internal,true,true,false,true,3,ObjectType.MAKE1BIT,new System.Guid("42920453-FF1F-4811-B648-38DD04E2609C"));
				return newObject;
			}
		}

		[RenvaTia.ProductData.Parameter("72648389-B206-45d0-B2B9-B722F1D3FF3D", Conditional = false)]
		[Serializable()]
		public class Par_OutputType : RenvaTia.ProductData.Parameter
		{
			private Par_OutputType()
			{
			}

			public static Par_OutputType Create()
			{
				Par_OutputType newParam = new Par_OutputType();
				// Unlike the other parameters, this one uses AddrAttr_OneBit. It is the target
				// named by the Referenced entry that the application constructor adds.
				newParam.Initialize(0,AddrAttribute.AddrAttr_OneBit,1,(0xFFUL),(byte)0,0x1L,ParamType.Type_UNSIGNED_T,"",null,0,0,false,new System.Guid("72648389-B206-45d0-B2B9-B722F1D3FF3D"));
				return newParam;
			}
		}

		[RenvaTia.ProductData.Parameter("E1BD9A26-1042-4901-9AD1-CB7CD8753DB5", Conditional = false)]
		[Serializable()]
		public class Par3_Unsigned : RenvaTia.ProductData.Parameter
		{
			private Par3_Unsigned()
			{
			}

			public static Par3_Unsigned Create()
			{
				Par3_Unsigned newParam = new Par3_Unsigned();
				newParam.Initialize(5,AddrAttribute.AddrAttr_IsParam,1,(0xFFUL),(byte)0,0x0L,ParamType.Type_UNSIGNED_T,"",null,0,0,false,new System.Guid("E1BD9A26-1042-4901-9AD1-CB7CD8753DB5"));
				return newParam;
			}
		}

		[RenvaTia.ProductData.Parameter("0F1E3790-C85E-44BA-A15C-EDB02D0CC921", Conditional = false)]
		[Serializable()]
		public class Par4_Enum : RenvaTia.ProductData.Parameter
		{
			private Par4_Enum()
			{
			}

			public static Par4_Enum Create()
			{
				Par4_Enum newParam = new Par4_Enum();
				// The mask 0x60 is 0x20 | 0x40, exactly the bits of the nonzero option keys 32 and
				// 64 in Var4_Verknuepfung, which this parameter names by string. It reuses the
				// "Text_Verknuepfung" resource key that Obj1_Verknuepfung also uses.
				newParam.Initialize(4,AddrAttribute.AddrAttr_IsParam,1,(0x60UL),(byte)0,0x83L,ParamType.Type_ENUM_T,global::RenvaTia.DBConvert.ResourceFactory.RManager.GetString("Text_Verknuepfung"),"Var4_Verknuepfung",1,0,true,new System.Guid("0F1E3790-C85E-44BA-A15C-EDB02D0CC921"));
				return newParam;
			}
		}

		[RenvaTia.ProductData.Variable("3E0D24B1-F7CA-447C-8F83-7D2E4A2B0ED1")]
		[Serializable()]
		public class Var4_Verknuepfung : RenvaTia.ProductData.Variable_Enum
		{
			private Var4_Verknuepfung()
			{
			}

			public static Var4_Verknuepfung Create()
			{
				Var4_Verknuepfung newVar = new Var4_Verknuepfung();
				OptionStruct opts = new OptionStruct();
				// Option keys are the raw values 0, 32 and 64 rather than consecutive indices, so
				// they line up with the 0x60 mask of Par4_Enum.
				opts[0] = global::RenvaTia.DBConvert.ResourceFactory.RManager.GetString("Text_Keine");
				opts[32] = global::RenvaTia.DBConvert.ResourceFactory.RManager.GetString("Text_Und");
				opts[64] = global::RenvaTia.DBConvert.ResourceFactory.RManager.GetString("Text_Oder");
				newVar.Initialize(opts,new System.Guid("3E0D24B1-F7CA-447C-8F83-7D2E4A2B0ED1"));
				return newVar;
			}
		}

		[RenvaTia.ProductData.Parameter("9A17ADEC-BDFD-4632-AF89-C095C9463037", Conditional = false)]
		[Serializable()]
		public class Par5_Enum : RenvaTia.ProductData.Parameter
		{
			private Par5_Enum()
			{
			}

			public static Par5_Enum Create()
			{
				Par5_Enum newParam = new Par5_Enum();
				// Names the variable "Var_KindOfContact" by string. No nested class in this
				// application carries that name.
				newParam.Initialize(2,AddrAttribute.AddrAttr_IsParam,1,(0x1UL),(byte)0,0x80L,ParamType.Type_ENUM_T,global::RenvaTia.DBConvert.ResourceFactory.RManager.GetString("Text_Kontaktverhalten"),"Var_KindOfContact",2,0,true,new System.Guid("9A17ADEC-BDFD-4632-AF89-C095C9463037"));
				return newParam;
			}
		}

		[RenvaTia.ProductData.Parameter("1690BEA1-D613-4D08-B357-ABF0FA3D7809", Conditional = false)]
		[Serializable()]
		public class Par6_UserTimer : RenvaTia.ProductData.Timer
		{
			private Par6_UserTimer()
			{
				// These strings are the names of the nested factor and range classes for this
				// timer, so renaming either class requires changing the string here as well.
				this.Factor = "Par6_UserTimerFactor";
				this.Range = "Par6_UserTimerRange";
			}

			public static Par6_UserTimer Create()
			{
				Par6_UserTimer newParam = new Par6_UserTimer();
				// Uses two address bytes with the mask 0x0FFF and links to its timer variable
				// class by name.
				newParam.Initialize(0,AddrAttribute.AddrAttr_TwoBytes,2,(0x0FFFUL),(byte)0,0x18L,ParamType.Type_USERTIMER_P,global::RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text2274_Einschaltverzoegerung_0000___6000_min"),"Var6_Einschaltverzoegerung_0000___6000_min",3,0,true,new System.Guid("1690BEA1-D613-4D08-B357-ABF0FA3D7809"));
				return newParam;
			}
		}

		[RenvaTia.ProductData.Variable("E386DD86-155C-4484-82E6-2929AB35A565")]
		[Serializable()]
		public class Var6_Einschaltverzoegerung_0000___6000_min : RenvaTia.ProductData.Variable_Timer
		{
			private Var6_Einschaltverzoegerung_0000___6000_min()
			{
			}

			public static Var6_Einschaltverzoegerung_0000___6000_min Create()
			{
				Var6_Einschaltverzoegerung_0000___6000_min newVar = new Var6_Einschaltverzoegerung_0000___6000_min();
				// Var7_Ausschaltverzoegerung_0000___6000_min is initialized with exactly these
				// arguments. Only the GUID differs.
				newVar.Initialize(3600000000UL,0L,3000000,"%5.2tum",new System.Guid("E386DD86-155C-4484-82E6-2929AB35A565"));
				return newVar;
			}
		}

		[RenvaTia.ProductData.Parameter("2A874435-B7A3-44D7-AC1A-8A4CA676A220", Conditional = false)]
		[Serializable()]
		public class Par6_UserTimerRange : RenvaTia.ProductData.Parameter
		{
			private Par6_UserTimerRange()
			{
			}

			public static Par6_UserTimerRange Create()
			{
				Par6_UserTimerRange newParam = new Par6_UserTimerRange();
				// The leading 6 matches the +6 slot that CompileImage passes to SwapUserTimerParam
				// for the first timer entry.
				newParam.Initialize(6,AddrAttribute.AddrAttr_IsParam,1,(0x000FUL),(byte)0,0x0L,ParamType.Type_ENUM_T,"","Var_BCU1_UserTimerRange",0,0,false,new System.Guid("2A874435-B7A3-44D7-AC1A-8A4CA676A220"));
				return newParam;
			}
		}

		[RenvaTia.ProductData.Parameter("B115228A-1971-43EB-AD3A-75314C29E62B", Conditional = false)]
		[Serializable()]
		public class Par6_UserTimerFactor : RenvaTia.ProductData.Parameter
		{
			private Par6_UserTimerFactor()
			{
			}

			public static Par6_UserTimerFactor Create()
			{
				Par6_UserTimerFactor newParam = new Par6_UserTimerFactor();
				// Sits at 7, directly after its range parameter at 6. The range parameter uses the
				// mask 0x0F while this one uses 0xFF.
				newParam.Initialize(7,AddrAttribute.AddrAttr_IsParam,1,(0xFFUL),(byte)0,0x18L,ParamType.Type_UNSIGNED_T,"","Var_BCU1_UserTimerFactor",0,0,false,new System.Guid("B115228A-1971-43EB-AD3A-75314C29E62B"));
				return newParam;
			}
		}

		[RenvaTia.ProductData.Parameter("36A78707-C15D-47D4-A317-FFCDA44CFFED", Conditional = false)]
		[Serializable()]
		public class Par7_UserTimer : RenvaTia.ProductData.Timer
		{
			private Par7_UserTimer()
			{
				// Same pairing as Par6_UserTimer, but it points at the Par7 factor and range
				// classes.
				this.Factor = "Par7_UserTimerFactor";
				this.Range = "Par7_UserTimerRange";
			}

			public static Par7_UserTimer Create()
			{
				Par7_UserTimer newParam = new Par7_UserTimer();
				newParam.Initialize(0,AddrAttribute.AddrAttr_TwoBytes,2,(0x0FFFUL),(byte)0,0x18L,ParamType.Type_USERTIMER_P,global::RenvaTia.DBConvert.ResourceFactory.RManager.GetString("text2275_Ausschaltverzoegerung_0000___6000_min"),"Var7_Ausschaltverzoegerung_0000___6000_min",4,0,true,new System.Guid("36A78707-C15D-47D4-A317-FFCDA44CFFED"));
				return newParam;
			}
		}

		[RenvaTia.ProductData.Variable("771F0BB5-F82B-40C2-8D5C-AD3C19F02A01")]
		[Serializable()]
		public class Var7_Ausschaltverzoegerung_0000___6000_min : RenvaTia.ProductData.Variable_Timer
		{
			private Var7_Ausschaltverzoegerung_0000___6000_min()
			{
			}

			public static Var7_Ausschaltverzoegerung_0000___6000_min Create()
			{
				Var7_Ausschaltverzoegerung_0000___6000_min newVar = new Var7_Ausschaltverzoegerung_0000___6000_min();
				newVar.Initialize(3600000000UL,0L,3000000,"%5.2tum",new System.Guid("771F0BB5-F82B-40C2-8D5C-AD3C19F02A01"));
				return newVar;
			}
		}

		[RenvaTia.ProductData.Parameter("B58F20DB-5357-400E-9780-FC47DD127E0C", Conditional = false)]
		[Serializable()]
		public class Par7_UserTimerRange : RenvaTia.ProductData.Parameter
		{
			private Par7_UserTimerRange()
			{
			}

			public static Par7_UserTimerRange Create()
			{
				Par7_UserTimerRange newParam = new Par7_UserTimerRange();
				// The leading 8 matches the +8 slot that receives the second user timer entry in
				// CompileImage.
				newParam.Initialize(8,AddrAttribute.AddrAttr_IsParam,1,(0x000FUL),(byte)0,0x0L,ParamType.Type_ENUM_T,"","Var_BCU1_UserTimerRange",0,0,false,new System.Guid("B58F20DB-5357-400E-9780-FC47DD127E0C"));
				return newParam;
			}
		}

		[RenvaTia.ProductData.Parameter("D019206C-2583-42F6-B61C-074832AE3382", Conditional = false)]
		[Serializable()]
		public class Par7_UserTimerFactor : RenvaTia.ProductData.Parameter
		{
			private Par7_UserTimerFactor()
			{
			}

			public static Par7_UserTimerFactor Create()
			{
				Par7_UserTimerFactor newParam = new Par7_UserTimerFactor();
				// Completes the block at 9, which is the last of the 10 standard parameters that
				// CompileImage reserves.
				newParam.Initialize(9,AddrAttribute.AddrAttr_IsParam,1,(0xFFUL),(byte)0,0x18L,ParamType.Type_UNSIGNED_T,"","Var_BCU1_UserTimerFactor",0,0,false,new System.Guid("D019206C-2583-42F6-B61C-074832AE3382"));
				return newParam;
			}
		}
	}
}
