/*
 * Describes parameter Par0_Enum. Create, the only way to build one, passes fixed Option_Byte
 * values to ProductData.Parameter.Initialize.
 */
using System;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	public partial class Appl0179_Jalousie___Binaereingang
	{
		/// <summary>
		/// Summary description for Par0_Enum.
		/// </summary>
		[ProductData.ParameterAttribute("E993498B-90DE-46F1-8678-9280D3895CFE",Conditional = false)]
		[Serializable()]
		public class Par0_Enum: ProductData.Parameter
		{
			private Par0_Enum()
			{}

			public static Par0_Enum Create()
			{
				Par0_Enum par
					= new Par0_Enum();

				// Passes a literal empty string instead of a resource lookup, null as the ninth
				// value and false as the twelfth, just as Par1_Enum and Par11_Enum do.
				par.Initialize(
					0x01c7,
					AddrAttribute.Init_Value_ROM_Relative,
					1,
					1,
					0,
					0,
					ParamType.Option_Byte,
					"",
					null,
					0,
					0,
					false,
					new Guid("E993498B-90DE-46F1-8678-9280D3895CFE"));

				return par;
			}

		}
	}
}
