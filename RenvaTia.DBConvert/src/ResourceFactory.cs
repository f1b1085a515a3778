/*
 * Provides the single shared ResourceManager through which every Create method looks up display
 * texts.
 */
namespace RenvaTia.DBConvert
{
using System.Reflection;
using System.Resources;
	
	public class ResourceFactory
	{
        public static ResourceManager RManager = new ResourceManager("RenvaTia.DBConvert.Pr_BCU1_6931U_6325_Schaltaktor_UP_triton-LCD_Lsz_Text", System.Reflection.Assembly.GetExecutingAssembly());
    }
}
