/*
 * Keeps program settings in static fields and copies them to and from text values under
 * HKEY_CURRENT_USER\SOFTWARE\VB and VBA Program Settings, the layout used by Visual Basic's
 * GetSetting and SaveSetting. The typed read and write helpers all go through gsGetSetting and
 * gtSaveSetting, using app name "MdoPanme" and a section such as MdoMainSet, MdoSoftSet or csMSX.
 * Integers are converted with Str.giValue on read and Str.gsIStr on write, so the registry holds
 * only strings. The database block is chosen by a slot number and by Com.GiMdoRunExecute. A read
 * of that block must run before GsSetMainDB, GsSetMain2DB, GsSetMainName and GiSetMainMySQL hold
 * stored values.
 */
using System;
using System.Windows.Forms;
using System.Data;

using Microsoft.Win32;
using VB = Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace MS
{
	internal class Sts
	{
		public static string GsSetMainDB; //DB1
		public static string GsSetMain2DB; //DB2
		public static int GiSetMainSelect = 0; //DB선택번호
		public static string GsSetMainName = ""; //DB별칭
		public static int GiSetMainMySQL; //MySQL설치한 경우
		public static string GsSetInstallDate; //최초설치일자
		public static string GsSetInstallDateEncrypt; //최초설치일자 Encrypt
		public static int GiSetInstallDateOk;
	
		public static int GiSetCompNo; //업체번호
		public static int GiSetComputerNo; //시리얼번호

		
		//최초 업체번호, 시리얼 번호 읽어오기
		public static void gtReadRegSet()
		{
			// Both reads go through gsGetSetting, so a missing key or value reaches Str.giValue as
			// the empty default.
			GiSetCompNo = Str.giValue(gsGetSetting("MdoPanme", "MdoMainSet", "giSetCompNo"));
			GiSetComputerNo = Str.giValue(gsGetSetting("MdoPanme", "MdoMainSet", "giSetComputerNo"));
		}

		//최초 업체번호, 시리얼 번호 저장하기
		public static void gtWriteRegSet()
		{
			gtSaveSetting("MdoPanme", "MdoMainSet", "giSetCompNo", Str.gsIStr(GiSetCompNo));
			gtSaveSetting("MdoPanme", "MdoMainSet", "giSetComputerNo", Str.gsIStr(GiSetComputerNo));
		}

		//GiSetMainSelect
		public static void gtReadRegSetSelt()
		{
			GiSetMainSelect = Str.giValue(gsGetSetting("MdoPanme", "MdoMainSet", "giSetMainSelectCs"));
		}
		public static void gtWriteRegSetSelt()
		{
			gtSaveSetting("MdoPanme", "MdoMainSet", "giSetMainSelectCs", Str.gsIStr(GiSetMainSelect));
		}

		//gsSetInstallDate
		public static void gtReadRegInstallDate()
		{
			// The install date is stored and read as raw text, with none of the encoding step used
			// for the database strings.
			GsSetInstallDate = gsGetSetting("MdoPanme", "MdoMainSet", "giSetInstallDate");
		}
		public static void gtWriteRegInstallDate()
		{
			gtSaveSetting("MdoPanme", "MdoMainSet", "giSetInstallDate", GsSetInstallDate);
		}

		//레지스터에서 값 읽어오기
		public static void gtReadRegSetMain()
		{
			// Slot 0 is the only slot that also loads the second database string.
			gtReadRegSetMain(0);
		}
		public static void gtReadRegSetMain(int iMainSelt)
		{
			string sMainSelt;
			// sMainSelt is appended to every key name, so each slot keeps its own values side by
			// side in the same section.
			sMainSelt = Str.gsIStr(iMainSelt, 1);
		
			// A zero Com.GiMdoRunExecute selects section MdoMainSet; any other value selects
			// MdoSoftSet, which uses the same key names.
			if(Com.GiMdoRunExecute == 0) {
				// Database strings are written through Com.gsEncodingRtn and read back through
				// Com.gsDecodingRtn, so those two calls must stay paired.
				GsSetMainDB = Com.gsDecodingRtn(gsGetSetting("MdoPanme", "MdoMainSet", "gsSetMainDB" + sMainSelt));
				GsSetMainName = gsGetSetting("MdoPanme", "MdoMainSet", "gsSetMainName" + sMainSelt);
				GiSetMainMySQL = Str.giValue(gsGetSetting("MdoPanme", "MdoMainSet", "giSetMainMySQL" + sMainSelt));
		
				if(iMainSelt == 0) {
					GsSetMain2DB = Com.gsDecodingRtn(gsGetSetting("MdoPanme", "MdoMainSet", "gsSetMain2DB" + sMainSelt));
				} else {
					// Non-zero slots clear the second database string, so a value left over from
					// slot 0 does not carry into another slot.
					GsSetMain2DB = "";
				}
			} else {
				GsSetMainDB = Com.gsDecodingRtn(gsGetSetting("MdoPanme", "MdoSoftSet", "gsSetMainDB" + sMainSelt));
				GsSetMainName = gsGetSetting("MdoPanme", "MdoSoftSet", "gsSetMainName" + sMainSelt);
				GiSetMainMySQL = Str.giValue(gsGetSetting("MdoPanme", "MdoSoftSet", "giSetMainMySQL" + sMainSelt));
		
				if(iMainSelt == 0) {
					GsSetMain2DB = Com.gsDecodingRtn(gsGetSetting("MdoPanme", "MdoSoftSet", "gsSetMain2DB" + sMainSelt));
				} else {
					GsSetMain2DB = "";
				}
			}
		}
	
		//레지스터에 값 저장하기
		public static void gtWriteRegSetMain()
		{
			gtWriteRegSetMain(0);
		}
		public static void gtWriteRegSetMain(int iMainSelt)
		{
			string sMainSelt;
			sMainSelt = Str.gsIStr(iMainSelt, 1);
		
			// Must use the same section choice as the read method, or values saved in one mode are
			// not found in the other.
			if(Com.GiMdoRunExecute == 0) {
				gtSaveSetting("MdoPanme", "MdoMainSet", "gsSetMainDB" + sMainSelt, Com.gsEncodingRtn(GsSetMainDB));
				gtSaveSetting("MdoPanme", "MdoMainSet", "gsSetMainName" + sMainSelt, GsSetMainName);
				gtSaveSetting("MdoPanme", "MdoMainSet", "giSetMainMySQL" + sMainSelt, Str.gsIStr(GiSetMainMySQL));
		
				// The second database string is written only for slot 0, which matches the read
				// side ignoring it for other slots.
				if(iMainSelt == 0) {
					gtSaveSetting("MdoPanme", "MdoMainSet", "gsSetMain2DB" + sMainSelt, Com.gsEncodingRtn(GsSetMain2DB));
				}
			} else {
				gtSaveSetting("MdoPanme", "MdoSoftSet", "gsSetMainDB" + sMainSelt, Com.gsEncodingRtn(GsSetMainDB));
				gtSaveSetting("MdoPanme", "MdoSoftSet", "gsSetMainName" + sMainSelt, GsSetMainName);
				gtSaveSetting("MdoPanme", "MdoSoftSet", "giSetMainMySQL" + sMainSelt, Str.gsIStr(GiSetMainMySQL));
		
				if(iMainSelt == 0) {
					gtSaveSetting("MdoPanme", "MdoSoftSet", "gsSetMain2DB" + sMainSelt, Com.gsEncodingRtn(GsSetMain2DB));
				}
			}
		}
	
		//MdoMainSet 정보읽기
		public static int giGetRegSet(string RegKey)
		{
			int returnValue = 0;
			// Same lookup as gsGetRegSet, but the text is converted with Str.giValue, so a missing
			// value goes in as the empty default.
			returnValue = Str.giValue(gsGetSetting("MdoPanme", "MdoMainSet", RegKey));
			return returnValue;
		}
		public static string gsGetRegSet(string RegKey)
		{
			string returnValue = "";
			returnValue = gsGetSetting("MdoPanme", "MdoMainSet", RegKey);
			return returnValue;
		}
		public static void giUpdateRegSet(string RegKey, int RegVal)
		{
			gtSaveSetting("MdoPanme", "MdoMainSet", RegKey, Str.gsIStr(RegVal));
		}
		public static void gsUpdateRegSet(string RegKey, string RegVal)
		{
			gtSaveSetting("MdoPanme", "MdoMainSet", RegKey, RegVal);
		}
		
		//csMSX 정보읽기
		public static int giGetRegSet_MSX(string RegKey)
		{
			int returnValue = 0;
			// Mirrors the MdoMainSet helpers above, but reads and writes section csMSX.
			returnValue = Str.giValue(gsGetSetting("MdoPanme", "csMSX", RegKey));
			return returnValue;
		}
		public static string gsGetRegSet_MSX(string RegKey)
		{
			string returnValue = "";
			returnValue = gsGetSetting("MdoPanme", "csMSX", RegKey);
			return returnValue;
		}
		public static void giUpdateRegSet_MSX(string RegKey, int RegVal)
		{
			gtSaveSetting("MdoPanme", "csMSX", RegKey, Str.gsIStr(RegVal));
		}
		public static void gsUpdateRegSet_MSX(string RegKey, string RegVal)
		{
			gtSaveSetting("MdoPanme", "csMSX", RegKey, RegVal);
		}
	
		//==============================================================================================
		//== 기존함수 변경
		//==============================================================================================
		//Registry 읽어오기
		public static string gsGetSetting_Vb(string appName, string Section, string Key)
		{
			// Registry.GetValue returns null when the key itself is missing and the given "" when
			// only the value is missing; the ?? covers the first case so ToString and Str.gsTrim
			// always receive text.
			return Str.gsTrim((Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\SOFTWARE\\VB and VBA Program Settings\\" + appName + "\\" + Section, Key, "") ?? "").ToString());
		}
	
		//Registry 저장하기
		public static void gtSaveSetting_Vb(string appName, string Section, string Key, string Setting)
		{
			// Registry.SetValue creates the key path when it is absent, so no existence check is
			// needed before writing.
			Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\SOFTWARE\\VB and VBA Program Settings\\" + appName + "\\" + Section, Key, Setting);
		}
	
		//Registry 읽어오기
		//appName: 없을수도 있음
		public static string gsGetSetting(string appName, string Section, string Key)
		{
			return gsGetSetting(appName, Section, Key, "");
		}
		public static string gsGetSetting(string appName, string Section, string Key, string sDefault)
		{
			string sKey = String.Empty;
			// An empty appName drops that path level and puts Section directly under VB and VBA
			// Program Settings; appName must not be null, because Equals is called on it.
			if(!appName.Equals("")) {
				sKey = "SOFTWARE\\VB and VBA Program Settings\\" + appName + "\\" + Section;
			} else {
				sKey = "SOFTWARE\\VB and VBA Program Settings\\" + Section;
			}
			// OpenSubKey returns null when the key path does not exist, which leads to sDefault
			// below.
			Microsoft.Win32.RegistryKey rKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(sKey, true);
			if(!(rKey == null)) {
				if(!(rKey.GetValue(Key) == null)) {
					// Non-string registry values come back as their ToString text; for example, a
					// DWORD holding 5 is returned as "5".
					return rKey.GetValue(Key).ToString();
				} else {
					return sDefault;
				}
			} else {
				return sDefault;
			}
		}
	
		//Registry 저장하기
		//appName: 없을수도 있음
		public static void gtSaveSetting(string appName, string Section, string Key)
		{
			// Stores an empty string under Key.
			gtSaveSetting(appName, Section, Key, "");
		}
		public static void gtSaveSetting(string appName, string Section, string Key, string Setting)
		{
			string sKey = String.Empty;
			if(!appName.Equals("")) {
				sKey = "SOFTWARE\\VB and VBA Program Settings\\" + appName + "\\" + Section;
			} else {
				sKey = "SOFTWARE\\VB and VBA Program Settings\\" + Section;
			}
			Microsoft.Win32.RegistryKey rKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(sKey, true);
		
			// A missing key path is created first, so the first save under a new section still
			// succeeds.
			if(rKey == null) {
				rKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(sKey);
				rKey.SetValue(Key, Setting);
			} else {
				// Passing a string to SetValue stores it as a string value, replacing any earlier
				// value under the same name.
				rKey.SetValue(Key, Setting);
			}
		}
		
	}
}
