/*
 * Defines the Schriftfeld_u_LEDs_Ein_Aus application, which has one enum parameter with no linked
 * variable and no communication objects of its own. CompileImage creates standard parameters and
 * binds a function to them. It then writes the channel number into the first position. When
 * present, it copies into the second position the object memory position that Appl0114_Schalten
 * left in ctxt.AdditionalData. If that entry is missing, this method does not write funcNum+1.
 */
using System;
using System.Collections;
using System.Resources;
using RenvaTia.ProductData;


namespace RenvaTia.DBConvert
{
	/// <summary>
	/// class contains application data for ETS DB1 upgrade from V1.3a
	/// Application: Schriftfeld_u_Leds_Ein_Aus
	/// 
	/// </summary>
	[
	Serializable,
	RenvaTia.ProductData.Application("34AAEA44-E70B-4F8F-B739-018ADDD832CC", Conditional = false)
	]
	public class Appl0115_Schriftfeld_u_LEDs_Ein_Aus : Application
	{
		/// <summary>
		/// Private, so instances come only from Create.
		/// </summary>
		private Appl0115_Schriftfeld_u_LEDs_Ein_Aus() : base()
		{
		}

		public static Appl0115_Schriftfeld_u_LEDs_Ein_Aus Create()
		{
			Appl0115_Schriftfeld_u_LEDs_Ein_Aus appl = new Appl0115_Schriftfeld_u_LEDs_Ein_Aus();
			appl.Initialize(ResourceFactory.RManager.GetString("text4628_Schriftfeld_u_LEDs_Ein_Aus"), 0x000073U, 0x00000001U, RenvaTia.PDBEnums.Status.Developing, RenvaTia.PDBEnums.AppType.DomPar, 0x00001013, 0x00000000, false, false, new System.Guid("34AAEA44-E70B-4F8F-B739-018ADDD832CC"));
			return appl;
		}
		
		
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData cd = data.Channels[channelNumber];

		    // funcNum addresses the parameter block that both ApplyByteParameter calls below write
		    // into.
		    uint funcNum = ctxt.CreateStdParameters((uint)3, ref cd.ParameterData, changeHint);
		    ctxt.CreateFunction(data.Product, funcNum, 0x0e,
			    CreateImageContext.MemoryResourceIndex.None, 0, 0, CreateImageContext.MemoryResourceIndex.None,0,0,
			    CreateImageContext.MemoryResourceIndex.None,0, 0, changeHint);

			// The channel number is truncated to its low 8 bits.
			ctxt.ApplyByteParameter(funcNum  , (byte)cd.ChannelNumber);
			// Both checks cover the case where no Schalten channel has compiled on this context
			// before, and then the second byte is skipped.
			if(ctxt.AdditionalData!=null)
			{
				Hashtable ht = (Hashtable)ctxt.AdditionalData;
				if(ht.ContainsKey("ObjectMemory"))
				{
					// Unboxing requires a uint, which is the type Appl0114_Schalten stores; the
					// byte cast then keeps only the low 8 bits.
					uint objMemory = (uint)ht["ObjectMemory"];
					ctxt.ApplyByteParameter(funcNum+1, (byte)objMemory);
				}
			}
		}

		
		
		/// <summary>
		/// class contains parameter data for ETS DB1 upgrade from V1.3a
		/// Parameter: Par2_Enum
		/// 
		/// </summary>
		[
		Serializable,
		RenvaTia.ProductData.Parameter("31D2A155-357C-4DE1-9AA1-5AD1B31213E3", Conditional = false)
		]
		public class Par2_Enum : RenvaTia.ProductData.Parameter
		{
			private Par2_Enum() : base()
			{
			}

			public static Par2_Enum Create()
			{
				Par2_Enum par = new Par2_Enum();
				// Has no display text and passes null for the variable name, and no Var class is
				// declared for it in this class.
				par.Initialize(0x00000002U, RenvaTia.PDBEnums.AddrAttribute.Addr, 0x00000001U, 0x000000ffUL, 0x00, 0x34, RenvaTia.PDBEnums.ParamType.Enum, "", null, 0, 0U, false, new System.Guid("31D2A155-357C-4DE1-9AA1-5AD1B31213E3"));
				return par;
			}
		}
	}
}
