/*
 * Builds one product through a static factory that passes Initialize two resource texts, several
 * literal strings and numbers, an icon and dialog choice, and a Guid.
 */
using System;

using RenvaTia.PDBEnums;
using RenvaTia.ProductData;


namespace RenvaTia.DBConvert
{
	[Serializable]
	[ProductAttribute("BCU1","54EE4B88-3FFA-4F48-BD75-783A12785465", Conditional=false)]
	public class Pr_BCU1_6910_Controller:Product
	{
		Pr_BCU1_6910_Controller()
		{
		}
		
		static public Pr_BCU1_6910_Controller Create()
		{
			Pr_BCU1_6910_Controller pr=new Pr_BCU1_6910_Controller();
			// The final Guid repeats the ProductAttribute's Guid. The two texts come from the
			// resource manager, while the short names stay literal strings.
			pr.Initialize(ResourceFactory.RManager.GetString("text1916_Powernet_Controller"),BCUType.Type1,
				(uint)0x6910,ResourceFactory.RManager.GetString("text1917_6910"),64,ProductType.BinaryOutput,
				(uint)6910,Status.Standard,"N_Controller","","6910",(uint)0x0,0x5001AFE,0, 
				(ushort)0x1012,(byte)0x00,IconID.ApplicationsOutputsRelais,DialogID._TwoOutputChannelsRelays, new Guid("54EE4B88-3FFA-4F48-BD75-783A12785465"));
			return pr;
		}
		
	}
}
#pragma warning restore 0219
