/*
 * Builds the descriptor for a parameter page and for the five parameters nested in it. Every class
 * here has only a private constructor, so its static Create is the only way to get an instance.
 * Create makes a new object, passes a fixed set of values to the Initialize method inherited from
 * ProductData.Parameter, and returns it. Appl0179_Jalousie___Binaereingang.Create calls the nested
 * Create methods and discards what they return. In each class, the GUID string on the
 * ParameterAttribute matches the GUID handed to Initialize.
 */
using System;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	public partial class Appl0179_Jalousie___Binaereingang
	{
		/// <summary>
		/// Summary description for Par2_Page.
		/// </summary>
		[ProductData.ParameterAttribute("1D645801-DB16-42E1-99BA-25A87899D5E9",Conditional = false)]
		[Serializable()]
		public class Par2_Page: ProductData.Parameter
		{		

			/// <summary>
			/// Private, so instances come only from Create, which initializes each one before
			/// returning it.
			/// </summary>
			private Par2_Page()
			{}	

			public static Par2_Page Create()
			{
				Par2_Page par
					= new Par2_Page();

				// The page passes 0, AddrAttribute.NonVolatile and ParamType.Caption. The nested
				// parameters below instead pass a nonzero hex value, Init_Value_ROM_Relative, and
				// either DirectValue or Option_Byte.
				par.Initialize(
					0,
					AddrAttribute.NonVolatile,
					1,
					0,
					0,
					0,
					ParamType.Caption,
					ResourceFactory.RManager.GetString("Text_Jalousie"),
					null,
					0,
					0,
					true,
					new Guid("1D645801-DB16-42E1-99BA-25A87899D5E9"));

				return par;
			}

			#region [---------- Par3_Unsigned ----------]

			[ProductData.ParameterAttribute("562606F0-42F0-428A-B2DE-BD9A9E650C71",Conditional = false)]
			[Serializable()]
			public class Par3_Unsigned: ProductData.Parameter
			{	
				private Par3_Unsigned()
				{}

				public static Par3_Unsigned Create()
				{
					Par3_Unsigned par
						= new Par3_Unsigned();

					// The ninth argument is the exact name of the Var3_Fahrzeit_12_4sec__Faktor
					// class. The fourth value, 0xff (255), equals the first value that class
					// passes to its own Initialize.
					par.Initialize(
						0x01c2,
						AddrAttribute.Init_Value_ROM_Relative,
						1,
						0xff,
						0,
						15,
						ParamType.DirectValue,
						ResourceFactory.RManager.GetString("text7024_Fahrzeit_12_4sec__Faktor"),
						"Var3_Fahrzeit_12_4sec__Faktor",
						0,
						0,
						true,
						new Guid("562606F0-42F0-428A-B2DE-BD9A9E650C71"));

					return par;
				}


			}

			#endregion;

			#region [---------- Par4_Unsigned ----------]

			[ProductData.ParameterAttribute("B2B5BAE4-D6C3-4DD8-B3A5-FE32FCC88EDA",Conditional = false)]
			[Serializable()]
			public class Par4_Unsigned: ProductData.Parameter
			{
				private Par4_Unsigned()
				{}			
				
				public static Par4_Unsigned Create()
				{
					Par4_Unsigned par
						= new Par4_Unsigned();


					// The first values 0x01c1, 0x01c2, 0x01c3 and 0x01c4 belong to Par4, Par3,
					// Par5 and Par6. The four unsigned parameters therefore take consecutive
					// values, but not in the order of their numbers.
					par.Initialize(
						0x01c1,
						AddrAttribute.Init_Value_ROM_Relative,
						1,
						0xff,
						0,
						6,
						ParamType.DirectValue,
						ResourceFactory.RManager.GetString("text7025_Lamellenzeit_50ms__Faktor"),
						"Var4_Lamellenzeit_50ms__Faktor",
						0,
						0,
						true,
						new Guid("B2B5BAE4-D6C3-4DD8-B3A5-FE32FCC88EDA"));

					return par;
				}

			
			}

			#endregion

			#region [---------- Par5_Unsigned ----------]

			[ProductData.ParameterAttribute("4991F8D0-536D-43AC-9BAF-DC4A387E6DF7",Conditional = false)]
			[Serializable()]
			public class Par5_Unsigned: ProductData.Parameter
			{
				private Par5_Unsigned()
				{}
				
				
				public static Par5_Unsigned Create()
				{
					Par5_Unsigned par
						= new Par5_Unsigned();


					// Passes 0 as the sixth value, where Par3_Unsigned passes 15 and Par4_Unsigned
					// passes 6.
					par.Initialize(
						0x01c3,
						AddrAttribute.Init_Value_ROM_Relative,
						1,
						0xff,
						0,
						0,
						ParamType.DirectValue,
						ResourceFactory.RManager.GetString("text7026_Presetfahrzeit_500ms__Faktor"),
						"Var5_Presetfahrzeit_500ms__Faktor",
						0,
						0,
						true,
						new Guid("4991F8D0-536D-43AC-9BAF-DC4A387E6DF7"));

					return par;
				}

			
			}

			#endregion

			#region [---------- Par6_Unsigned ----------]

			[ProductData.ParameterAttribute("F724281E-44BA-457B-88B1-CA2989EE15E7",Conditional = false)]
			[Serializable()]
			public class Par6_Unsigned: ProductData.Parameter
			{
				private Par6_Unsigned()
				{}

				
				public static Par6_Unsigned Create()
				{
					Par6_Unsigned par
						= new Par6_Unsigned();


					// The ninth argument is spelled exactly like the
					// Var6_Preset_Lamellenzeit_50ms__Faktor class, which also passes 255 where
					// this passes 0xff.
					par.Initialize(
						0x01c4,
						AddrAttribute.Init_Value_ROM_Relative,
						1,
						0xff,
						0,
						0,
						ParamType.DirectValue,
						ResourceFactory.RManager.GetString("text7027_Preset_Lamellenzeit_50ms__Faktor"),
						"Var6_Preset_Lamellenzeit_50ms__Faktor",
						0,
						0,
						true,
						new Guid("F724281E-44BA-457B-88B1-CA2989EE15E7"));

					return par;
				}


			}

			#endregion

			#region [---------- Par7_Enum ----------]

			[ProductData.ParameterAttribute("DE31D49E-E16A-4CBB-A306-F829A0007DBF",Conditional = false)]
			[Serializable()]
			public class Par7_Enum: ProductData.Parameter
			{
				private Par7_Enum()
				{}

				
				public static Par7_Enum Create()
				{
					Par7_Enum par
						= new Par7_Enum();


					// Passes 1 as the fourth value and 0 as the sixth.
					// Var7_Verhalten_bei_Windalarm, whose name is the ninth argument, defines one
					// option, under key 0.
					par.Initialize(
						0x01d3,
						AddrAttribute.Init_Value_ROM_Relative,
						1,
						1,
						0,
						0,
						ParamType.Option_Byte,
						ResourceFactory.RManager.GetString("text7028_Verhalten_bei_Windalarm"),
						"Var7_Verhalten_bei_Windalarm",
						0,
						0,
						true,
						new Guid("DE31D49E-E16A-4CBB-A306-F829A0007DBF"));

					return par;
				}


			}

			#endregion;

		}
	}
}
