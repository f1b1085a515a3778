/*
 * Defines the enumeration variable whose name Par7_Enum passes. Create puts a single resource text
 * into an OptionStruct and initializes the variable with it.
 */
using System;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	public partial class Appl0179_Jalousie___Binaereingang
	{
		/// <summary>
		/// Summary description for Var7_Verhalten_bei_Windalarm.
		/// </summary>
		[ProductData.VariableAttribute("57EC987A-A836-419B-A46D-5369623CC58C")]
		[Serializable()]
		public class Var7_Verhalten_bei_Windalarm: ProductData.Variable_Enum
		{	
			private Var7_Verhalten_bei_Windalarm()
			{}

			public static Var7_Verhalten_bei_Windalarm Create()
			{
				Var7_Verhalten_bei_Windalarm var
					= new Var7_Verhalten_bei_Windalarm();

				OptionStruct optionstr = new OptionStruct();
				// Key 0 equals the sixth value that Par7_Enum passes; the fourth value there is 1.
				optionstr[ 0 ] = ResourceFactory.RManager.GetString("text7029_AUF");
				
				var.Initialize(optionstr, new Guid("57EC987A-A836-419B-A46D-5369623CC58C"));
				return var;
			}
			
		}
	}
}
