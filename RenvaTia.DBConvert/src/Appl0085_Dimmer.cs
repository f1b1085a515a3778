/*
 * Defines another application with two parameter classes, built like the others through private
 * constructors and static Create factories. Its CompileImage creates no communication objects,
 * only a 5-byte parameter block and a function entry. It writes the channel number into the first
 * parameter byte. When the context carries a Hashtable with a matching entry, it also writes that
 * object-memory value into the second byte.
 */
namespace RenvaTia.DBConvert
{
    using System;
    using RenvaTia.ProductData;
    using RenvaTia.PDBEnums;
    using System.Resources;
    using System.Collections;

  
  ///<summary>
	/// defines the application "Dimmer" (ETS), "Heizung" (KNX 9223)
	///</summary>
	[Serializable]
	[ApplicationAttribute("B67BB445-A0BD-4F20-8130-3A33C0C6CAD2",Conditional=false)]
	public class Appl0085_Dimmer: Application
 {
		private Appl0085_Dimmer(): base()
		{
		}
		public static Appl0085_Dimmer Create()
		{
			Appl0085_Dimmer appl = new Appl0085_Dimmer();
                        appl.Initialize(ResourceFactory.RManager.GetString("Text_Dimmer"), 85, 21, Status.RELEASE, AppType.Dimmer, (ushort)(AppTypeOptions.PARAMS_HAVE_ADDRESSINDEX2 | AppTypeOptions.BUSVOLTAGERETURN | AppTypeOptions.MANUALADDRESSASSIGNMENT | AppTypeOptions.ADDRESSINDEX1_OPTIONAL | AppTypeOptions.PARAMS_HAVE_ADDRESSINDEX), 0x00, false, false, new Guid("B67BB445-A0BD-4F20-8130-3A33C0C6CAD2"));
			return appl;
		}
		public override void CompileImage(CreateImageContext ctxt,CreateImageData data,ushort channelNumber,ChangeHint changeHint)
		{
			CreateImageData.ChannelData cd = data.Channels[channelNumber];
			
			// if the application doesn't have any communication objects than CreateStdCommunicationObjects should not be called
			uint parOffset = ctxt.CreateStdParameters(5,ref cd.ParameterData,changeHint); // x bytes parameters
			// The function entry uses parOffset from CreateStdParameters, so the parameters must
			// be reserved first.
			ctxt.CreateFunction(data.Product,parOffset,9,CreateImageContext.MemoryResourceIndex.ZERO,0,0,CreateImageContext.MemoryResourceIndex.ZERO,0,0,CreateImageContext.MemoryResourceIndex.ZERO,0,0,changeHint);
			// Only the low eight bits of the channel number are kept.
			ctxt.ApplyByteParameter(parOffset,(byte)cd.ChannelNumber); 

            // If AdditionalData is null, the second parameter byte is not written here.
            if (ctxt.AdditionalData != null)
            {
                // The cast throws InvalidCastException if AdditionalData holds anything other than
                // a Hashtable.
                Hashtable ht = (Hashtable)ctxt.AdditionalData;
                // The key must be built exactly as the code that fills the table builds it,
                // including this format string, or the lookup below finds nothing.
                string objectMemoryParName = "ObjectMemory" + cd.ChannelNumber.ToString("0:00X");

                if (ht.ContainsKey(objectMemoryParName))
                {
                    // The entry must be a boxed uint, because unboxing any other type throws
                    // InvalidCastException; the value is then cut to its low byte, so 0x1234
                    // becomes 0x34.
                    ctxt.ApplyByteParameter(parOffset + 1,
                        (byte)((uint)ht[objectMemoryParName]));
                }
            }
		}

		///<summary>
		/// defines "Timing für ..."<br/><br/>Comment(de): Minimale Dauer des Tastendrucks in Ticks a 5 mSec<br/><br/>Comment(en): 
		///</summary>
		[Serializable]
		[ParameterAttribute("67B10311-FFFA-4A7F-A12B-E3DC7FB97B38",Conditional=false)]
		public class Par2_Enum: Parameter
		{
			private Par2_Enum():base()
			{
			}
			public static Par2_Enum Create()
			{
				Par2_Enum prodObj = new Par2_Enum();
                // Empty text and a null variable name mean no enum variable class is named, unlike
                // an enum parameter that links one by name.
                prodObj.Initialize(2, AddrAttribute.CHANNEL_INDEPENDENT, 1, 255, 0x0, 16, ParamType.UINT8_COMBO, "", null, 0, 0x0, false, new Guid("67B10311-FFFA-4A7F-A12B-E3DC7FB97B38"));
				return prodObj;
			}
		}


		///<summary>
		/// defines "Systemzeit ..."<br/><br/>Comment(de): <br/><br/>Comment(en): 
		///</summary>
		[Serializable]
		[ParameterAttribute("D2E5803F-CA60-46F2-814F-430E22E02AF5",Conditional=false)]
		public class Par3_SystemTimerVal: Parameter
		{
			private Par3_SystemTimerVal():base()
			{
			}
			public static Par3_SystemTimerVal Create()
			{
				Par3_SystemTimerVal prodObj = new Par3_SystemTimerVal();
                // 12 * 128 - 1 evaluates to 1535; as in Par2_Enum, no text or variable name is
                // attached.
                prodObj.Initialize(3, AddrAttribute.CHANNEL_INDEPENDENT, 2, 2047, 0x00, 12 * 128 - 1, ParamType.UINT8_COMBO, "", null, 0, 0x00, false, new Guid("D2E5803F-CA60-46F2-814F-430E22E02AF5"));
				return prodObj;
			}
		}


	}
}
