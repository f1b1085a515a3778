/*
 * Builds Appl0076_Led_Farbwechsel and compiles each channel into a SetGetPBF function whose two
 * parameter bytes carry the channel number and, when available, an object-memory value. Create
 * adds one enum parameter and its option variable but no communication objects. CompileImage
 * reserves standard parameters, emits the function and writes the channel byte. It then looks in
 * ctxt.AdditionalData for the "ObjectMemory" entry stored by Appl0077_Jalousie, Appl0078_Schalter
 * or Appl0079_Taster. The second byte is therefore set only if such a channel was compiled earlier
 * through the same context.
 */
namespace RenvaTia.DBConvert
{
	using System;
	using System.Resources;
	using System.Collections;
	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;

	[Application("FE0303BE-C304-4B20-902C-5A22292B63E6", Conditional = false)]
	[Serializable]
	public class Appl0076_Led_Farbwechsel : Application
	{
		Appl0076_Led_Farbwechsel () {}

		public static Appl0076_Led_Farbwechsel Create ()
		{
			Appl0076_Led_Farbwechsel senderItem = new Appl0076_Led_Farbwechsel();

			senderItem.Initialize (
				ResourceFactory.RManager.GetString("text3082_Led_Farbwechsel"),
				76,
				17,
				Status.Standard,
				AppType.Sensor,
				(ushort)(GroupAddrType.SLONG | GroupAddrType.LONG),
				1,
				false,
				false,
				new Guid("FE0303BE-C304-4B20-902C-5A22292B63E6")
				);

			// Parameter and variable are attached to the application itself, and no communication
			// object is created.
			senderItem._parameter.Add (Par2_Enum.Create ());
			senderItem._variable.Add (Var2_Led_ist_bei_Ein.Create ());

			return senderItem;
		}

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];

			// Execute standard code for parameters
			uint functionParamIndex = ctxt.CreateStdParameters (3, ref channelData.ParameterData, changeHint);

			// Create the command stream
			ctxt.CreateFunction (data.Product
				, functionParamIndex
				, ((byte)(Functions.SetGetPBF))
				, CreateImageContext.MemoryResourceIndex.NoResource
				, 0
				, 0
				, CreateImageContext.MemoryResourceIndex.NoResource
				, 0
				, 0
				, CreateImageContext.MemoryResourceIndex.NoResource
				, 0
				, 0
				, changeHint
				);

			// The (byte) cast keeps only the low 8 bits; a channel number of 260 would be written
			// as 4.
			ctxt.ApplyByteParameter(functionParamIndex, (byte)channelData.ChannelNumber);

			// If AdditionalData is null or lacks the key, the byte at functionParamIndex+1 is not
			// written here and keeps whatever the earlier calls left.
			if(ctxt.AdditionalData != null)
			{
				Hashtable ht = (Hashtable)ctxt.AdditionalData;
				if (ht.ContainsKey("ObjectMemory"))
				{
					// Unboxing to uint works because the shown writers store a uint; any other
					// boxed type under this key would throw InvalidCastException.
					uint objectMemory = (uint)ht["ObjectMemory"];
					// Same truncation as the channel byte: an objectMemory of 300 is written as
					// 44.
					ctxt.ApplyByteParameter(functionParamIndex+1, (byte)objectMemory);
				}
			}
		}

		[Parameter("A7FDD8C9-CF15-44F3-AC90-77AC864B7055", Conditional = false)]
		[Serializable]
		public class Par2_Enum : Parameter
		{
			Par2_Enum () {}

			public static Par2_Enum Create ()
			{
				Par2_Enum item = new Par2_Enum();

			// The string "Var2_Led_ist_bei_Ein" matches the name of the nested Variable class
			// added beside this parameter in Create; keep the two identical.
			item.Initialize (
				2,
				AddrAttribute.DataPointer,
				1,
				1,
				0,
				0,
				ParamType.Enum,
				ResourceFactory.RManager.GetString("text3084_Led_ist_bei_Ein"),
				"Var2_Led_ist_bei_Ein",
				1,
				0,
				true,
				new Guid("A7FDD8C9-CF15-44F3-AC90-77AC864B7055")
				);

				return item;
			}
		}

		[Variable("90970999-3A9D-471D-8725-F3742510C5E9")]
		[Serializable]
		public class Var2_Led_ist_bei_Ein : Variable_Enum
		{
			Var2_Led_ist_bei_Ein () {}

			public static Var2_Led_ist_bei_Ein Create ()
			{
				Var2_Led_ist_bei_Ein item = new Var2_Led_ist_bei_Ein();

				// The enum offers exactly two options, at keys 0 and 1.
				OptionStruct os = new OptionStruct();
				os[0] = ResourceFactory.RManager.GetString("text3085_Rot");
				os[1] = ResourceFactory.RManager.GetString("text3086_Gruen");

				item.Initialize (os, new Guid("90970999-3A9D-471D-8725-F3742510C5E9"));

				return item;
			}
		}
	}
}
