/*
 * Describes a product application as nested types built through private constructors and static
 * Create factories, each tagged with an attribute whose GUID is repeated in its Initialize call.
 * At image compile time CompileImage gets a parameter base for the channel, registers function 10
 * against it and writes the channel number into the first byte, while Par1_Enum and Par2_Enum sit
 * at offsets 1 and 2.
 */
using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert
{
	[Serializable]
	[ApplicationAttribute("4993EB74-4B3E-4112-8EF0-3BB5CDC3E25A", Conditional = false)]
    public class Appl0302_PIRSensor : Application
	{
		private Appl0302_PIRSensor()
		{
		}

		public static Appl0302_PIRSensor Create()
		{
			Appl0302_PIRSensor app = new Appl0302_PIRSensor();
            app.Initialize(ResourceFactory.RManager.GetString("Text_Dummy"), 7, 16, Status.NotAllowed, AppType.Real, 4115, 0, false, false, new Guid("4993EB74-4B3E-4112-8EF0-3BB5CDC3E25A"));
			return app;
        }

		[Serializable]
		[ParameterAttribute("2EEF5796-11AF-4301-85D9-35F70A25BDED", Conditional = false)]
		public class Par1_Enum : Parameter
		{
			private Par1_Enum()
			{
			}
			public static Par1_Enum Create()
			{
				Par1_Enum par = new Par1_Enum();
				par.Initialize(1, AddrAttribute.IsOffset, 1, 0xF, 0, 0xF, ParamType.UINT, "", null, 0, 0, false, new Guid("2EEF5796-11AF-4301-85D9-35F70A25BDED"));
				return par;
			}
		}

		/// <summary>
		/// Builds a new empty array on each read, so no parameter here is reported as used in
		/// conditions, which matches Conditional = false on both parameter attributes.
		/// </summary>
		public override string[] ParametersUsedInConditions { get { string[] parameterNames = new string[]{}; return parameterNames; } }

        [Serializable]
        [ParameterAttribute("B283B018-E13C-44f0-9189-1DFC3654EB9F", Conditional = false)]
        public class Par2_Enum : Parameter
        {
            private Par2_Enum()
            {
            }
            public static Par2_Enum Create()
            {
                Par2_Enum par = new Par2_Enum();
                par.Initialize(2, AddrAttribute.IsOffset, 1, 0xFF, 0, 0x7F, ParamType.UINT, "", null, 0, 0, false, new Guid("B283B018-E13C-44f0-9189-1DFC3654EB9F"));
                return par;
            }
        }
        /// <summary>
        /// The count 3 passed to CreateStdParameters is one more than the highest offset used: 0 by
        /// ApplyByteParameter below, 1 by Par1_Enum and 2 by Par2_Enum.
        /// </summary>
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
        {
            CreateImageData.ChannelData channel = data.Channels[channelNumber];

            //parameterstart...
            uint obj_ParaBase = ctxt.CreateStdParameters(3, ref channel.ParameterData, changeHint);

            //funktionen einbinden und ihren parametern offsets zuweisen
            ctxt.CreateFunction(data.Product, obj_ParaBase, (byte)10,
                CreateImageContext.MemoryResourceIndex.NVRAM, 0, 0, CreateImageContext.MemoryResourceIndex.NVRAM, 0, 0, CreateImageContext.MemoryResourceIndex.NVRAM, 0, 0, changeHint);

            ctxt.ApplyByteParameter(obj_ParaBase, (byte)channel.ChannelNumber);       //0HEX= Interne_FunktionsNr
        }
    }
}
