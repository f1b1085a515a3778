/*
 * Compiles the second light-scene function of a device image. Create registers it as application
 * 0xA0, and CompileImage fills one channel's 16-byte parameter block. CompileImage does not
 * allocate object memory or a timer entry of its own. It copies the low bytes of the pointers
 * found in the context's shared Hashtable into offsets 1 and 4, then allocates a private user RAM
 * block whose pointer goes to offset 3. The nested parameter classes describe offsets 2 and 5 to
 * 15, none of which CompileImage writes.
 */
using System; 
using System.Resources;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert {
	/// <summary>
	/// Unlike Appl0159_Lichtszene, this class declares no communication object classes and its
	/// CompileImage creates no communication objects, so the object memory it points to comes only
	/// from the other function through the shared table.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("1B19C704-0329-4EF6-AFDB-4FB1C12E5F57", Conditional=false)]
	public class Appl0160_Lichtszene : Application {
		private Appl0160_Lichtszene(){}

		/// <summary>
		/// Matches Appl0159_Lichtszene.Create except for the number 0xA0 (there 0x9F) and the Guid,
		/// which equals this class's ApplicationAttribute; the text key, status, type and the
		/// remaining arguments are the same.
		/// </summary>
		public static Appl0160_Lichtszene Create() {
			Appl0160_Lichtszene appl = new Appl0160_Lichtszene();
			appl.Initialize(ResourceFactory.RManager.GetString("Text_Lichtszene"), (uint)  0xA0, (uint)  0x1, Status.Online, AppType.Function, (ushort)  0x1003, (byte)  0x00, false, false,new Guid("1B19C704-0329-4EF6-AFDB-4FB1C12E5F57"));
			return appl;
		}

		/// <summary>
		/// Builds the second light-scene function. It allocates no object memory or timer entry of
		/// its own and instead reuses the addresses that Appl0159_Lichtszene left in
		/// ctxt.AdditionalData, so it depends on that function having been compiled first in the
		/// same context.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint) {
			// channelNumber only selects the entry in data.Channels; the number later written into
			// the parameter block is that entry's own ChannelNumber, not this argument.
			CreateImageData.ChannelData channel = data.Channels[channelNumber];


			// Same 16-byte layout as Appl0159_Lichtszene, so the offsets +1, +3 and +4 refer to
			// the same fields.
			uint alg0_channel = ctxt.CreateStdParameters((uint) 16, ref channel.ParameterData, changeHint);

			// Needs alg0_channel, so it must follow CreateStdParameters; its arguments (code 0xD
			// and three Alg0Event slots with zero values) are identical to the call in
			// Appl0159_Lichtszene.
			ctxt.CreateFunction(data.Product, alg0_channel, (byte)0xD,
				CreateImageContext.MemoryResourceIndex.Alg0Event, (short)0, (uint)0,
				CreateImageContext.MemoryResourceIndex.Alg0Event, (short)0, (uint)0,
				CreateImageContext.MemoryResourceIndex.Alg0Event, (short)0, (uint)0, changeHint);

			// Byte 0 gets the channel number under mask 0x1F and the flag value 0x20 under mask
			// 0xE0, the same layout as in Appl0159_Lichtszene; e.g. channel 7 gives 0x27.
			ctxt.ApplyByteParameter(alg0_channel, (byte) channel.ChannelNumber, (byte) 0x1F); // Channel Nr 31 (1Fh)
			ctxt.ApplyByteParameter(alg0_channel, (byte) 0x20,  (byte) 0xE0); // Dyn. Flags

			// With no shared data, offsets 1 and 4 keep whatever CreateStdParameters gave them; no
			// exception is raised.
			if (ctxt.AdditionalData != null) {
				// Throws InvalidCastException if something other than a Hashtable was stored in
				// AdditionalData by an earlier function.
				System.Collections.Hashtable hash = (System.Collections.Hashtable) ctxt.AdditionalData;
				// Each key is checked on its own: if only one of them was published, only the
				// matching offset is written and the other keeps its value from
				// CreateStdParameters.
				if (hash.ContainsKey("ObjectMemory")) {
					// The stored value is a boxed uint; unboxing it as any other type throws
					// InvalidCastException.
					uint paramPtr = (uint) hash["ObjectMemory"];
					// Writes the same low byte that Appl0159_Lichtszene wrote at its own offset 1,
					// so both parameter blocks refer to one object memory.
					ctxt.ApplyByteParameter(alg0_channel + 1, (byte)paramPtr); 
				}
				if (hash.ContainsKey("UserTimerMemory")) {
					// Appl0159_Lichtszene places this index with SwapUserTimerParam, whereas here
					// a single byte is applied at offset 4 after bit 7 is set below.
					ushort tabPtr = (ushort) hash["UserTimerMemory"];
					// Sets bit 7 on the timer index before writing it; e.g. entry 0x05 is written
					// as 0x85. Only the low byte survives the cast, so an index above 0x7F would
					// merge with this bit.
					tabPtr |= (0x80);
					ctxt.ApplyByteParameter(alg0_channel + 4, (byte)tabPtr);
				}
			}

			// Unlike the object memory and timer entry, this 2-byte user RAM block is allocated
			// anew for this function, not shared.
			ctxt.AllocAndSavePtrInParam(CreateImageContext.MemoryResourceIndex.Alg0, CreateImageContext.SegmentId.UserRam, (uint) 2, alg0_channel + 3, CreateImageContext.RelocKind.Normal, changeHint);
		}

#region Inner classes representing parameters
		/// <summary>
		/// Parameter definitions mirror Appl0159_Lichtszene's offsets, masks and defaults, each
		/// with its own identifier.
		/// </summary>
		[Serializable]
		[ParameterAttribute("C76710BC-5F8A-4F52-B67E-B7D7CF32BC5A", Conditional=false)]
		public class Par2_Enum : Parameter {
			/// <summary>
			/// The private constructor leaves Create as the only way to build this parameter from
			/// outside the class, so offset, mask and default are always set in one Initialize
			/// call.
			/// </summary>
			private Par2_Enum(){}

			public static Par2_Enum Create() {
				Par2_Enum param = new Par2_Enum();
				param.Initialize((uint)  2,  AddrAttribute.Both,  (uint)  1,  (ulong)  0x10,  (byte)  0, (long)  181, ParamType.P1Enum, "", null,  (int)  0,  (int)  0, false,new Guid("C76710BC-5F8A-4F52-B67E-B7D7CF32BC5A"));
				return param;
			}
		}
		
		[Serializable]
		[ParameterAttribute("C8484DD8-4B6A-414B-8DF8-21EB0F43C373", Conditional=false)]
		public class Par3_Enum : Parameter {
			private Par3_Enum(){}

			public static Par3_Enum Create() {
				Par3_Enum param = new Par3_Enum();
				// Mask 0x40 on offset 2, next to Par2_Enum's 0x10 in the same byte; the bits of
				// that byte outside these two masks are described by no parameter in this class.
				param.Initialize((uint)  2,  AddrAttribute.Both,  (uint)  1,  (ulong)  0x40,  (byte)  0, (long)  0, ParamType.P1Enum, "", null,  (int)  0,  (int)  0, false,new Guid("C8484DD8-4B6A-414B-8DF8-21EB0F43C373"));
				return param;
			}
		}
		
		[Serializable]
		[ParameterAttribute("6F771DCE-2280-4E87-B4C2-A3DE2554C49B", Conditional=false)]
		public class Par6_Unsigned : Parameter {
			private Par6_Unsigned(){}

			public static Par6_Unsigned Create() {
				Par6_Unsigned param = new Par6_Unsigned();
				// Par6 to Par15 each cover one whole byte with mask 0xFF and default 0; the offset
				// passed here, not the class number, decides which byte is meant, so Par6 reads
				// offset 5.
				param.Initialize((uint)  5,  AddrAttribute.Both,  (uint)  1,  (ulong)  0xFF,  (byte)  0, (long)  0, ParamType.P1Unsigned, "", null,  (int)  0,  (int)  0, false,new Guid("6F771DCE-2280-4E87-B4C2-A3DE2554C49B"));
				return param;
			}
		}
		
		[Serializable]
		[ParameterAttribute("09B1DDA4-95B9-4AF5-8AC2-9D90C1792537", Conditional=false)]
		public class Par7_Unsigned : Parameter {
			private Par7_Unsigned(){}

			public static Par7_Unsigned Create() {
				Par7_Unsigned param = new Par7_Unsigned();
				param.Initialize((uint)  6,  AddrAttribute.Both,  (uint)  1,  (ulong)  0xFF,  (byte)  0, (long)  0, ParamType.P1Unsigned, "", null,  (int)  0,  (int)  0, false,new Guid("09B1DDA4-95B9-4AF5-8AC2-9D90C1792537"));
				return param;
			}
		}
		
		[Serializable]
		[ParameterAttribute("185804DF-F249-44AA-A439-961DD3642A21", Conditional=false)]
		public class Par8_Unsigned : Parameter {
			private Par8_Unsigned(){}

			public static Par8_Unsigned Create() {
				Par8_Unsigned param = new Par8_Unsigned();
				param.Initialize((uint)  7,  AddrAttribute.Both,  (uint)  1,  (ulong)  0xFF,  (byte)  0, (long)  0, ParamType.P1Unsigned, "", null,  (int)  0,  (int)  0, false,new Guid("185804DF-F249-44AA-A439-961DD3642A21"));
				return param;
			}
		}
		
		[Serializable]
		[ParameterAttribute("AA0B7744-BDD6-4755-89E1-5CEE745C44B0", Conditional=false)]
		public class Par9_Unsigned : Parameter {
			private Par9_Unsigned(){}

			public static Par9_Unsigned Create() {
				Par9_Unsigned param = new Par9_Unsigned();
				param.Initialize((uint)  8,  AddrAttribute.Both,  (uint)  1,  (ulong)  0xFF,  (byte)  0, (long)  0, ParamType.P1Unsigned, "", null,  (int)  0,  (int)  0, false,new Guid("AA0B7744-BDD6-4755-89E1-5CEE745C44B0"));
				return param;
			}
		}
		
		[Serializable]
		[ParameterAttribute("4278F105-4ADC-48EE-AFA5-C1565936B57A", Conditional=false)]
		public class Par10_Unsigned : Parameter {
			private Par10_Unsigned(){}

			public static Par10_Unsigned Create() {
				Par10_Unsigned param = new Par10_Unsigned();
				param.Initialize((uint)  9,  AddrAttribute.Both,  (uint)  1,  (ulong)  0xFF,  (byte)  0, (long)  0, ParamType.P1Unsigned, "", null,  (int)  0,  (int)  0, false,new Guid("4278F105-4ADC-48EE-AFA5-C1565936B57A"));
				return param;
			}
		}
		
		[Serializable]
		[ParameterAttribute("820E2BCB-E397-4DBA-95D7-276CEE54F3BF", Conditional=false)]
		public class Par11_Unsigned : Parameter {
			private Par11_Unsigned(){}

			public static Par11_Unsigned Create() {
				Par11_Unsigned param = new Par11_Unsigned();
				// The offsets jump from 9 (Par10) to 11 here, so byte 10 of the block is written
				// neither by CompileImage nor by any parameter class of this application.
				param.Initialize((uint)  11,  AddrAttribute.Both,  (uint)  1,  (ulong)  0xFF,  (byte)  0, (long)  0, ParamType.P1Unsigned, "", null,  (int)  0,  (int)  0, false,new Guid("820E2BCB-E397-4DBA-95D7-276CEE54F3BF"));
				return param;
			}
		}
		
		[Serializable]
		[ParameterAttribute("5ED1C642-373E-4969-BDEB-C358D9BBBC9E", Conditional=false)]
		public class Par12_Unsigned : Parameter {
			private Par12_Unsigned(){}

			public static Par12_Unsigned Create() {
				Par12_Unsigned param = new Par12_Unsigned();
				param.Initialize((uint)  12,  AddrAttribute.Both,  (uint)  1,  (ulong)  0xFF,  (byte)  0, (long)  0, ParamType.P1Unsigned, "", null,  (int)  0,  (int)  0, false,new Guid("5ED1C642-373E-4969-BDEB-C358D9BBBC9E"));
				return param;
			}
		}
		
		[Serializable]
		[ParameterAttribute("DF8C152F-D79A-412F-AADA-86DC67818AD2", Conditional=false)]
		public class Par13_Unsigned : Parameter {
			private Par13_Unsigned(){}

			public static Par13_Unsigned Create() {
				Par13_Unsigned param = new Par13_Unsigned();
				param.Initialize((uint)  13,  AddrAttribute.Both,  (uint)  1,  (ulong)  0xFF,  (byte)  0, (long)  0, ParamType.P1Unsigned, "", null,  (int)  0,  (int)  0, false,new Guid("DF8C152F-D79A-412F-AADA-86DC67818AD2"));
				return param;
			}
		}
		
		[Serializable]
		[ParameterAttribute("D20FB8C7-8012-4BD4-8C76-E531DC746479", Conditional=false)]
		public class Par14_Unsigned : Parameter {
			private Par14_Unsigned(){}

			public static Par14_Unsigned Create() {
				Par14_Unsigned param = new Par14_Unsigned();
				param.Initialize((uint)  14,  AddrAttribute.Both,  (uint)  1,  (ulong)  0xFF,  (byte)  0, (long)  0, ParamType.P1Unsigned, "", null,  (int)  0,  (int)  0, false,new Guid("D20FB8C7-8012-4BD4-8C76-E531DC746479"));
				return param;
			}
		}
		
		[Serializable]
		[ParameterAttribute("BAF5B6E8-ECB3-436E-9761-1626591901BD", Conditional=false)]
		public class Par15_Unsigned : Parameter {
			private Par15_Unsigned(){}

			public static Par15_Unsigned Create() {
				Par15_Unsigned param = new Par15_Unsigned();
				// Offset 15 is the last of the 16 bytes (0 to 15) that CompileImage reserves with
				// CreateStdParameters.
				param.Initialize((uint)  15,  AddrAttribute.Both,  (uint)  1,  (ulong)  0xFF,  (byte)  0, (long)  0, ParamType.P1Unsigned, "", null,  (int)  0,  (int)  0, false,new Guid("BAF5B6E8-ECB3-436E-9761-1626591901BD"));
				return param;
			}
		}
		
#endregion
	}
}
