/*
 * Builds a second application the same way as the teach-in one: a factory with resource text and
 * fixed settings, and a CompileImage that applies a channel's parameters and then creates its
 * communication objects. Nested types add two communication objects, typed Time and Date, and
 * three parameters. Each parameter names its value list by a literal string and passes either a
 * resource text or null as its label. None of the nested types declare fields, so all their setup
 * lives in the Initialize calls.
 */
using System;

using RenvaTia.PDBEnums;
using RenvaTia.ProductData;


namespace RenvaTia.DBConvert
{
	[Serializable]
	[ApplicationAttribute("6D5FE115-4E50-41E3-B504-ECB39E8F5498", Conditional=false)]
	public class Appl0376_Wetterstation_Zeitpunkt:Application
	{
		/// <summary>
		/// Private, leaving Create as the only way in from outside and making sure Initialize
		/// always runs on a new instance.
		/// </summary>
		Appl0376_Wetterstation_Zeitpunkt()
		{
		}
		
		static public Appl0376_Wetterstation_Zeitpunkt Create()
		{
			Appl0376_Wetterstation_Zeitpunkt app=new Appl0376_Wetterstation_Zeitpunkt();
			app.Initialize(ResourceFactory.RManager.GetString("Text_ws_Zeit_und_Datum"),(uint)0x00000000,(uint)0x00000000,Status.Standard,AppType.Parameter,(ushort)0x1013,(byte)0x00,true,false,new Guid("6D5FE115-4E50-41E3-B504-ECB39E8F5498"));
			return app;
		}
		
		public override void CompileImage(CreateImageContext ctxt,CreateImageData data,ushort channelNumber,ChangeHint changeHint)
		{
			// Same sequence as the teach-in application's CompileImage: the context applies the
			// parameter data first and then builds the communication objects, each passed by ref
			// together with the change hint.
			var channelData=data.Channels[channelNumber];
			ctxt.ApplyAbsParameters(ref channelData.ParameterData,changeHint);
			ctxt.CreateAbsCommunicationObjects(ref channelData.CommunicationObjectData,ref data,changeHint);
		}
		
		[Serializable]
		[ObjectAttribute("E5FB20B6-5D82-4FD0-9EC2-A2A7BD97E33F", Conditional=false)]
		public class Obj_Zeit_3Byte:ProdObject
		{
			Obj_Zeit_3Byte()
			{
			}
			
			static public Obj_Zeit_3Byte Create()
			{
				Obj_Zeit_3Byte obj=new Obj_Zeit_3Byte();
				// The time and date objects share one boolean flag pattern, which differs from the
				// teach-in objects in the third and fourth flags.
				obj.Initialize(ResourceFactory.RManager.GetString("Text_ws_Zeit"),16,226,ObjectMemoryLocation.Fixed,true,true,false,true,2,ObjectType.Time,new Guid("E5FB20B6-5D82-4FD0-9EC2-A2A7BD97E33F"));
				return obj;
			}
		}
		
		[Serializable]
		[ObjectAttribute("835CC5A9-5183-4BAE-9031-D6971F137F3B", Conditional=false)]
		public class Obj_Datum_3Byte:ProdObject
		{
			Obj_Datum_3Byte()
			{
			}
			
			static public Obj_Datum_3Byte Create()
			{
				Obj_Datum_3Byte obj=new Obj_Datum_3Byte();
				obj.Initialize(ResourceFactory.RManager.GetString("Text_ws_Datum"),17,229,ObjectMemoryLocation.Fixed,true,true,false,true,3,ObjectType.Date,new Guid("835CC5A9-5183-4BAE-9031-D6971F137F3B"));
				return obj;
			}
		}
		
		[Serializable]
		[ParameterAttribute("E8F088AC-7F89-49F1-8475-9E59370BE25A", Conditional=false)]
		public class Par_Zeit_und_Datum_senden:Parameter
		{
			Par_Zeit_und_Datum_senden()
			{
			}
			
			static public Par_Zeit_und_Datum_senden Create()
			{
				Par_Zeit_und_Datum_senden par=new Par_Zeit_und_Datum_senden();
				// Unlike the two parameters below, this one gets a label from resources and passes
				// true as its second-to-last argument. Its value-list name is a literal key, not a
				// resource lookup.
				par.Initialize(466,AddrAttribute.Normal,1,0xF0,4,0x10,ParamType.ParIndirect,ResourceFactory.RManager.GetString("Text_ws_Zeit_und_Datum_senden"),"Var_ws_Zeit_Datum_senden_ohne_Anfrage",7100,0,true,new Guid("E8F088AC-7F89-49F1-8475-9E59370BE25A"));
				return par;
			}
		}
		
		[Serializable]
		[ParameterAttribute("DD7A9BBE-7F9A-4155-8529-AF6EDBFE8097", Conditional=false)]
		public class Par_Zeitkorrektur_fuer_Quarzzeit:Parameter
		{
			Par_Zeitkorrektur_fuer_Quarzzeit()
			{
			}
			
			static public Par_Zeitkorrektur_fuer_Quarzzeit Create()
			{
				Par_Zeitkorrektur_fuer_Quarzzeit par=new Par_Zeitkorrektur_fuer_Quarzzeit();
				// Passes null where the parameter above passes a resource string, and false in the
				// flag position where that one passes true.
				par.Initialize(462,AddrAttribute.Normal,1,0xFF,0,0,ParamType.ParIndirect,null,"Var_ws_Zeitkorrektur_sek_d",7110,0,false,new Guid("DD7A9BBE-7F9A-4155-8529-AF6EDBFE8097"));
				return par;
			}
		}
		
		[Serializable]
		[ParameterAttribute("066C6A8E-844F-4D0A-B9D0-6F729F64373C", Conditional=false)]
		public class Par_SoWi_Umschaltung:Parameter
		{
			Par_SoWi_Umschaltung()
			{
			}
			
			static public Par_SoWi_Umschaltung Create()
			{
				Par_SoWi_Umschaltung par=new Par_SoWi_Umschaltung();
				// Follows the same null-label and false-flag pattern as the correction parameter,
				// differing only in its numbers and value-list key.
				par.Initialize(467,AddrAttribute.Normal,1,8,3,8,ParamType.ParIndirect,null,"Var_ws_Ja_Nein",7120,0,false,new Guid("066C6A8E-844F-4D0A-B9D0-6F729F64373C"));
				return par;
			}
		}

	}
}
#pragma warning restore 0219
