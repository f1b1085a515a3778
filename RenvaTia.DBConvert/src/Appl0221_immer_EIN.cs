/*
 * Defines application 221, which has two parameters, and builds its memory image. Create is the
 * only way to get an instance, since the constructor is private. CompileImage copies a fixed
 * processing table into the PARAM segment of the BAProc memory resource at base address 0x01B6. It
 * then writes that address's low byte into three slots of the BACKUPRESTORE segment, applies the
 * channel parameters and finally sets the RAM flag pointer.
 */
using System;
using System.Resources;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// Summary description for Appl0221_immer_EIN.
	/// </summary>
	[Serializable, Application("60837A71-B867-4DB8-B0EF-2A7D0FB82965", Conditional = false)]
	public class Appl0221_immer_EIN : Application
	{
		
		private Appl0221_immer_EIN()
		{
			// the constructor is private.... could be used as singleton if necessary
		}			
        /// <summary>
        /// Initializes a new application.
        /// </summary>        
		public static Appl0221_immer_EIN Create()
		{		
			Appl0221_immer_EIN appl0221_immer_EIN = new Appl0221_immer_EIN();						
			// This call passes AppType.SS, where Appl0222_immer_AUS passes AppType.MP; apart from
			// name, number and GUID, the other arguments are the same.
			appl0221_immer_EIN.Initialize(ResourceFactory.RManager.GetString("Text_immer_EIN"),221,0,Status.Obsolete,AppType.SS,4115,1,true,false,new Guid("60837A71-B867-4DB8-B0EF-2A7D0FB82965"));
			return appl0221_immer_EIN;
		}
		
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData chData = data.Channels[channelNumber];
			// The table is copied byte for byte, so its length alone decides how many bytes the
			// segment allocates below.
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
			proc.BaseAddr = (0x01B6);//438						
			// Data is sized to exactly the table length before the copy; Array.Copy throws if
			// proc.Data is shorter than procTable.
			proc.AllocData((uint)procTable.Length);
			Array.Copy(procTable,0,proc.Data,0,procTable.Length);								
			CreateImageContext.Segment procTablePointer = procs.GetSegmentById(CreateImageContext.SegmentId.BACKUPRESTORE);//segment e010
						
			// 0xB6 is the low byte of the base address 0x01B6 set above, so changing BaseAddr
			// means revisiting these three entries.
			procTablePointer.Data [(byte)FunctionProcOffs.LC_Proc]  = (byte)0xB6;
			procTablePointer.Data [(byte)FunctionProcOffs.UPD_UC ]  = 0xB6;
			procTablePointer.Data [(byte)FunctionProcOffs.PST_DWNLD]  = 0xB6;
			// apply parameters to memory
			ctxt.ApplyAbsParameters(ref chData.ParameterData, changeHint);
            
			// This is set after the parameters are applied. Unlike the Wert and Lichtszenen
			// applications, this CompileImage creates no communication objects.
			ctxt.RamFlagPtr = (0x00CE);//206		
	
		}
		#region Classes
		[Serializable, Parameter("2E32378F-5557-444D-BA2B-0C7583AE7FF9", Conditional = false)]
		public class Par0_Unsigned : Parameter
		{		
			private Par0_Unsigned()
			{
				// the constructor is private.... could be used as singleton if necessary
			}
			public static Par0_Unsigned Create()
			{
				Par0_Unsigned parameter = new Par0_Unsigned();
				// Par0 and Par1 both pass 510 as their first argument. Their fourth arguments, 240
				// (0xF0) and 3 (0x03), share no set bits, and the value 48 (0x30) uses only bits
				// of 0xF0.
				parameter.Initialize(510U,AddrAttribute.None,1U,240UL,0x00,48L,ParamType.UInt8,"",null,0,0U,false,new Guid("2E32378F-5557-444D-BA2B-0C7583AE7FF9"));
				return parameter;
			}

		}
		[Serializable, Parameter("962D7B48-E7B2-49F7-B349-9BAA25C199DA", Conditional = false)]
		public class Par1_Enum : Parameter
		{		
			private Par1_Enum()
			{
				// the constructor is private.... could be used as singleton if necessary
			}
			public static Par1_Enum Create()
			{
				Par1_Enum parameter = new Par1_Enum();
				// The value 3 is the only argument besides the GUID that differs from Par1_Enum in
				// Appl0222_immer_AUS, which passes 2.
				parameter.Initialize(510U,AddrAttribute.None,1U,3UL,0x00,3L,ParamType.Enum8,"",null,0,0U,false,new Guid("962D7B48-E7B2-49F7-B349-9BAA25C199DA"));
				return parameter;
			}

		}

		#endregion
	}
}
