/*
 * Builds an enumeration of thirty-two keys, 0 to 31, each labelled from the shared resource table,
 * with the number in each label name one above its key. The first five names follow the Text_n
 * pattern; the rest carry a numeric prefix, so resource names do not follow a single pattern. Each
 * Create call performs all thirty-two lookups and returns a fresh instance.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert {

	[Serializable()] 
	[VariableAttribute("77E14D2C-1FF2-416C-86F0-8038772AD70C")]
	public class Var_SoloLightSceneNumber : Variable_Enum {

		// ***********************
		// *** Constructor ***
		// ***********************
		private Var_SoloLightSceneNumber(){}

		// ***********************
		// *** Create Methode ***
		// ***********************
		public static Var_SoloLightSceneNumber Create(){
			Var_SoloLightSceneNumber tmpVar = new Var_SoloLightSceneNumber();
			OptionStruct tmpOption = new OptionStruct();
			// Keys are zero-based while label numbers start at 1: key 0 gets Text_1, key 9 gets
			// text5778_10, key 31 gets text7674_32; Var_PresetCount uses Text_1 at key 1 instead.
			tmpOption[(long)0] = ResourceFactory.RManager.GetString("Text_1");	
			tmpOption[(long)1] = ResourceFactory.RManager.GetString("Text_2");	
			tmpOption[(long)2] = ResourceFactory.RManager.GetString("Text_3");	
			tmpOption[(long)3] = ResourceFactory.RManager.GetString("Text_4");	
			tmpOption[(long)4] = ResourceFactory.RManager.GetString("Text_5");	
			// From key 5 the resource names carry a numeric prefix before the number, as in
			// text3782_6; a misspelt name here makes GetString return null rather than throw, as
			// long as the resource set loads.
			tmpOption[(long)5] = ResourceFactory.RManager.GetString("text3782_6");	
			tmpOption[(long)6] = ResourceFactory.RManager.GetString("text3783_7");	
			tmpOption[(long)7] = ResourceFactory.RManager.GetString("text3784_8");	
			// The prefix jumps between groups: 3782 to 3784 for keys 5 to 7, 5777 to 5778 for keys
			// 8 and 9, and 7653 to 7674 running consecutively for keys 10 to 31.
			tmpOption[(long)8] = ResourceFactory.RManager.GetString("text5777_9");
			tmpOption[(long)9] = ResourceFactory.RManager.GetString("text5778_10");	
			tmpOption[(long)10] = ResourceFactory.RManager.GetString("text7653_11");	
			tmpOption[(long)11] = ResourceFactory.RManager.GetString("text7654_12");	
			tmpOption[(long)12] = ResourceFactory.RManager.GetString("text7655_13");	
			tmpOption[(long)13] = ResourceFactory.RManager.GetString("text7656_14");
			tmpOption[(long)14] = ResourceFactory.RManager.GetString("text7657_15");	
			tmpOption[(long)15] = ResourceFactory.RManager.GetString("text7658_16");	
			tmpOption[(long)16] = ResourceFactory.RManager.GetString("text7659_17");	
			tmpOption[(long)17] = ResourceFactory.RManager.GetString("text7660_18");
			tmpOption[(long)18] = ResourceFactory.RManager.GetString("text7661_19");	
			tmpOption[(long)19] = ResourceFactory.RManager.GetString("text7662_20");	
			tmpOption[(long)20] = ResourceFactory.RManager.GetString("text7663_21");	
			tmpOption[(long)21] = ResourceFactory.RManager.GetString("text7664_22");
			tmpOption[(long)22] = ResourceFactory.RManager.GetString("text7665_23");	
			tmpOption[(long)23] = ResourceFactory.RManager.GetString("text7666_24");	
			tmpOption[(long)24] = ResourceFactory.RManager.GetString("text7667_25");	
			tmpOption[(long)25] = ResourceFactory.RManager.GetString("text7668_26");
			tmpOption[(long)26] = ResourceFactory.RManager.GetString("text7669_27");	
			tmpOption[(long)27] = ResourceFactory.RManager.GetString("text7670_28");	
			tmpOption[(long)28] = ResourceFactory.RManager.GetString("text7671_29");	
			tmpOption[(long)29] = ResourceFactory.RManager.GetString("text7672_30");
			tmpOption[(long)30] = ResourceFactory.RManager.GetString("text7673_31");
			tmpOption[(long)31] = ResourceFactory.RManager.GetString("text7674_32");
			// GUID matches the class attribute.
			tmpVar.Initialize(tmpOption, new System.Guid("77E14D2C-1FF2-416C-86F0-8038772AD70C"));
			return tmpVar;
		}
	}
}
