/*
 * Defines application 222 and builds its memory image in the same way as Appl0221_immer_EIN.
 * CompileImage places the same processing table at address 0x01B6 in the BAProc PARAM segment and
 * points three BACKUPRESTORE entries at it. It then applies the channel parameters and sets the
 * RAM flag pointer. This application differs from 221 in its name, number, application type and
 * the value set by Par1_Enum.
 */
using System;
using System.Resources;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// Summary description for Appl0222_immer_AUS.
	/// </summary>
	[Serializable, Application("1154DF88-D392-491A-BF81-7A938BAEE21D", Conditional = false)]
	public class Appl0222_immer_AUS : Application
	{
		private Appl0222_immer_AUS()
		{
			// the constructor is private.... could be used as singleton if necessary
		}
        /// <summary>
        /// Initializes a new application.
        /// </summary>        
		public static Appl0222_immer_AUS Create()
		{		
			Appl0222_immer_AUS appl0222_immer_AUS = new Appl0222_immer_AUS();						
			// This call passes AppType.MP, where Appl0221_immer_EIN passes AppType.SS.
			appl0222_immer_AUS.Initialize(ResourceFactory.RManager.GetString("Text_immer_AUS"),222,0,Status.Obsolete,AppType.MP,4115,1,true,false,new Guid("1154DF88-D392-491A-BF81-7A938BAEE21D"));
			return appl0222_immer_AUS;
		}		

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData chData = data.Channels[channelNumber];
			
			// The byte sequence is identical to the table in Appl0221_immer_EIN, so a change to
			// one usually needs mirroring in the other.
			byte[] procTable = { 0x81, 
								   (byte)loadCon.one, 0x00,
								   (byte)logOpr.set, 0x1C, (byte)lcFlags.ActOnOff, (byte)lcFlags.ActOnOff,
								   (byte)lcFlags.StoreResult,(byte)loadCon.one,(((0 << 6) | (1 << 5) | 0x02)),
								   (byte)relOpr.gt, (byte)lcFlags.StoreResult,//there is only one flag active
								   (byte)logOpr.and, 0x1C, (byte)lcFlags.ActRamWValue, (byte)lcFlags.StoreResult,//the restart flag is udpated
								   (byte)logOpr.or, 0x16, 0x16,(byte)lcFlags.StoreResult | (byte)lcFlags.ActRamWValue,//the change of the values through download is recognized
								   (byte)loadOp.loadMemBit,(byte)0x1C,(byte)lcFlags.StoreResult,
								   (byte)loadCon.one,(byte)0x00,(byte)lcFlags.StoreResult,
								   (byte)relOpr.gt,(byte)lcFlags.StoreResult,
								   (byte)logOpr.and,(byte)0x1C,(byte)lcFlags.StoreResult,
								   (byte)loadOp.dynWait,(byte)0x00,(byte)0x00,(byte)0xFF,(byte)0xFF,(byte)lcFlags.StoreResult,
								   (byte)logOpr.exitLProc								   								   
							   };
			CreateImageContext.MemoryResource procs= ctxt.MemResources[(byte)CreateImageContext.MemoryResource.ResIndex.ResBAProc];
			CreateImageContext.Segment proc = procs.GetSegmentById(CreateImageContext.SegmentId.PARAM);
			// The three pointer bytes written further down are derived from this address.
			proc.BaseAddr = (0x01B6);//438
						
			// The allocation must come before Array.Copy, because the copy needs proc.Data to hold
			// at least procTable.Length bytes.
			proc.AllocData((uint)procTable.Length);
			Array.Copy(procTable,0,proc.Data,0,procTable.Length);
						
			CreateImageContext.Segment procTablePointer = procs.GetSegmentById(CreateImageContext.SegmentId.BACKUPRESTORE);//segment e010
						
			// 0xB6 is the low byte of 0x01B6, so the LC_Proc, UPD_UC and PST_DWNLD slots all refer
			// to the table just copied.
			procTablePointer.Data [(byte)FunctionProcOffs.LC_Proc]  = (byte)0xB6;
			procTablePointer.Data [(byte)FunctionProcOffs.UPD_UC ]  = 0xB6;
			procTablePointer.Data [(byte)FunctionProcOffs.PST_DWNLD]  = 0xB6;

			// apply parameters to memory		
			ctxt.ApplyAbsParameters(ref chData.ParameterData, changeHint);

			// The pointer is set last, after parameters are applied. No communication objects are
			// created for this application.
			ctxt.RamFlagPtr = (0X00CE);//206			
		}

		#region Classes
		[Serializable, Parameter("23226232-EEC3-4537-BC01-BF52A6710393", Conditional = false)]
		public class Par0_Unsigned : Parameter
		{		
			private Par0_Unsigned()
			{
				// the constructor is private.... could be used as singleton if necessary
			}
			public static Par0_Unsigned Create()
			{
				Par0_Unsigned parameter = new Par0_Unsigned();
				// This matches Par0_Unsigned in Appl0221_immer_EIN except for the GUID. The value
				// 48 (0x30) uses only bits that 240 (0xF0) also sets.
				parameter.Initialize(510U,AddrAttribute.None,1U,240UL,0x00,48L,ParamType.UInt8,"",null,0,0U,false,new Guid("23226232-EEC3-4537-BC01-BF52A6710393"));
				return parameter;
			}

		}
		[Serializable, Parameter("0B040179-83EA-44A8-B243-E896E03C5112", Conditional = false)]
		public class Par1_Enum : Parameter
		{		
			private Par1_Enum()
			{
				// the constructor is private.... could be used as singleton if necessary
			}
			public static Par1_Enum Create()
			{
				Par1_Enum parameter = new Par1_Enum();
				// Par1 shares 510 with Par0, but its 3 (0x03) has no bits in common with Par0's
				// 240 (0xF0). It passes 2 where Appl0221_immer_EIN passes 3.
				parameter.Initialize(510U,AddrAttribute.None,1U,3UL,0x00,2L,ParamType.Enum8,"",null,0,0U,false,new Guid("0B040179-83EA-44A8-B243-E896E03C5112"));
				return parameter;
			}

		}
		#endregion
	}
}
