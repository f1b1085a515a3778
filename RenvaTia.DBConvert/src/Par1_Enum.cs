/*
 * Describes parameter Par1_Enum. Create, the only way to build one, passes fixed Option_Byte
 * values to ProductData.Parameter.Initialize.
 */
using System;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	public partial class Appl0179_Jalousie___Binaereingang
	{
		/// <summary>
		/// Summary description for Par1_Enum.
		/// </summary>
		[ProductData.ParameterAttribute("74826EEC-0BD5-4948-8EE3-6BF8604BF1B0",Conditional = false)]
		[Serializable()]
		public class Par1_Enum: ProductData.Parameter
		{		
			private Par1_Enum()
			{}

			public static Par1_Enum Create()
			{
				Par1_Enum par
					= new Par1_Enum();

				// Passes 0x55 as the fourth value and 0x51 as the sixth, where Par0_Enum passes 1
				// and 0. It also passes an empty text, null and false.
				par.Initialize(
					0x01cd,
					AddrAttribute.Init_Value_ROM_Relative,
					1,
					0x55,
					0,
					0x51,
					ParamType.Option_Byte,
					"",
					null,
					0,
					0,
					false,
					new Guid("74826EEC-0BD5-4948-8EE3-6BF8604BF1B0"));

				return par;
			}


		}
	}
}
