/*
 * Builds the descriptor for a second parameter page and for the three parameters nested in it.
 * Each class uses a private constructor and a static Create that initializes and returns a new
 * instance. Like Par2_Page, the page passes NonVolatile and ParamType.Caption, with the text key
 * text7063_Eingaenge. Appl0179_Jalousie___Binaereingang.Create calls only the three nested Create
 * methods.
 */
using System;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	public partial class Appl0179_Jalousie___Binaereingang
	{
		/// <summary>
		/// Summary description for Par8_Page.
		/// </summary>
		[ProductData.ParameterAttribute("07F4ADB0-2DE8-40B2-A655-236CD583D4BA",Conditional = false)]
		[Serializable()]
		public class Par8_Page: ProductData.Parameter
		{

			private Par8_Page()
			{}

			public static Par8_Page Create()
			{
				Par8_Page par
					= new Par8_Page();

				par.Initialize(
					0,
					AddrAttribute.NonVolatile,
					1,
					0,
					0,
					0,
					ParamType.Caption,
					ResourceFactory.RManager.GetString("text7063_Eingaenge"),
					null,
					0,
					0,
					true,
					new Guid("07F4ADB0-2DE8-40B2-A655-236CD583D4BA"));

				return par;
			}

			#region [---------- Par9_Enum ----------]

			[ProductData.ParameterAttribute("8C56B2EA-D920-4409-B11A-7B7CB75CE450",Conditional = false)]
			[Serializable()]
			public class Par9_Enum: ProductData.Parameter
			{
				private Par9_Enum()
				{}

				public static Par9_Enum Create()
				{
					Par9_Enum par
						= new Par9_Enum();

					// The fourth value, 0x3F (63), is at least as large as every key that
					// Var9_Eingang_A defines, the largest of which is 34. The sixth value, 1, is
					// one of those keys, and the ninth argument matches that class's name.
					par.Initialize(
						0x01d2,
						AddrAttribute.Init_Value_ROM_Relative,
						1,
						0x3F,
						0,
						1,
						ParamType.Option_Byte,
						ResourceFactory.RManager.GetString("text1493_Eingang_A"),
						"Var9_Eingang_A",
						0,
						0,
						true,
						new Guid("8C56B2EA-D920-4409-B11A-7B7CB75CE450"));

					return par;
				}

			}

			#endregion

			#region [---------- Par10_Enum ----------]

			[ProductData.ParameterAttribute("B8185E17-EEF1-456D-B87F-06A972745DD9",Conditional = false)]
			[Serializable()]
			public class Par10_Enum: ProductData.Parameter
			{
				private Par10_Enum()
				{}

				
				public static Par10_Enum Create()
				{
					Par10_Enum par
						= new Par10_Enum();

					// Same values as Par9_Enum except for three: the first value is 0x01d1 instead
					// of 0x01d2, and the text key and the Var10_Eingang_B name differ.
					par.Initialize(
						0x01d1,
						AddrAttribute.Init_Value_ROM_Relative,
						1,
						0x3F,
						0,
						1,
						ParamType.Option_Byte,
						ResourceFactory.RManager.GetString("text1495_Eingang_B"),
						"Var10_Eingang_B",
						0,
						0,
						true,
						new Guid("B8185E17-EEF1-456D-B87F-06A972745DD9"));

					return par;
				}


			}

			#endregion

			#region [---------- Par11_Enum ----------]

			[ProductData.ParameterAttribute("6B5234F3-7FE2-4FE8-963B-2EBB2DF8C0D4",Conditional = false)]
			[Serializable()]
			public class Par11_Enum: ProductData.Parameter
			{
				private Par11_Enum()
				{}
				
				public static Par11_Enum Create()
				{
					Par11_Enum par
						= new Par11_Enum();

					// Unlike its two siblings, it passes an empty string, null and false, as
					// Par0_Enum and Par1_Enum do. Its fourth value is 0xf and its sixth is 6.
					par.Initialize(
						0x01ce,
						AddrAttribute.Init_Value_ROM_Relative,
						1,
						0xf,
						0,
						6,
						ParamType.Option_Byte,
						"",
						null,
						0,
						0,
						false,
						new Guid("6B5234F3-7FE2-4FE8-963B-2EBB2DF8C0D4"));

					return par;
				}
			}

			#endregion

		}
	}
}
