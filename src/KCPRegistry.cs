/*
 * Holds registry key paths and a set of static flags describing the current configuration, and
 * refreshes those flags from the registry. checkComponents runs every reader; each reads its own
 * values and writes only its own fields, so their order does not change the result.
 * Registry.GetValue returns the given default when a value name is absent and null when the key
 * itself is missing. The readers use that null to leave the previous flags untouched. Callers read
 * the public fields after checkComponents returns.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Security.AccessControl;

namespace KCPSettings
{
    static class KCPRegistry
    {
        // Key root locations
        public static string KCPregKey = @"HKEY_CURRENT_USER\Software\Kawaii Codec Pack";
        public static string MPCHCregKey = @"HKEY_CURRENT_USER\Software\MPC-HC\MPC-HC\Settings";
        public static string XYVSregKey = @"HKEY_CURRENT_USER\Software\Gabest\VSFilter\General";
        public static string MADregKey = @"HKEY_CURRENT_USER\Software\madshi\madHcCtrl";
        public static string ReClockregKey = @"HKEY_CURRENT_USER\Software\ReClock\Config";
        public static string LAVVidHWAccelregKey = @"HKEY_CURRENT_USER\Software\LAV\Video\HWAccel";
        public static string LAVAudioRegKey = @"HKEY_CURRENT_USER\Software\LAV\Audio";
        public static string LAVsplitRegKey = @"HKEY_CURRENT_USER\Software\LAV\Splitter";

        // Settings from registry
        public static string KCPinstallPath = (string)Registry.GetValue(KCPregKey, "InstallPath", "notSet");
        public static string KCPVersionNum = (string)Registry.GetValue(KCPregKey, "Version", "ERROR");
        /// <summary>
        /// These start at 0, or 1 for isMAD_tray, matching the defaults the readers pass to
        /// GetValue, so an unread flag looks the same as an absent value.
        /// </summary>
        public static int? isMVR = 0;
        public static int? isXYVS = 0;
        public static int? isReClock = 0;
        public static int? isReClockBitOn = 0;
	public static int? isXYVS_tray = 0;
	public static int? isMAD_tray = 1;
	public static int? isReClock_tray = 0;
     	public static int? isLAVsplit_tray = 0;
        /// <summary>
        /// Each reader sets its flag from the registry, so a repeated checkComponents clears one
        /// that was set earlier; a missing key keeps the old value.
        /// </summary>
        public static bool isReClockOn;
        public static bool isEVRCPOn;
        public static bool isHWAccel;
        public static bool isMix;
        public static bool isDontStereo;
        public static int? chans = 1;

        public static void checkComponents()
        {
            setMVR();
            setLAVsplit();
            setXYVS();
            setReClock();
	  	 	setReClockBit();
            isReClockMPC();
            isEVRCPonMPC();
            isHWAccelonLAV();
	 	 	setLAVmix();
        }

        public static void setMVR()
        {
		//madVR Settings
       	        int? tempVar = (int?)Registry.GetValue(KCPregKey, "OptionalMadVR", 0);	
		// Null means KCPregKey is missing. The method then returns before reading the tray value,
		// so both fields keep their earlier values.
		if(tempVar != null)
		{		
			isMVR = tempVar;
		}
		else
		{
			return;
		}

		tempVar = (int?)Registry.GetValue(MADregKey, "ShowTrayIcon", 1);		
		if(tempVar != null)
		{		
			isMAD_tray = tempVar;
		}
		else
		{
			return;
		}
            
        }

        public static void setXYVS()
        {
            //xy-VS Settings
                
		int? tempVar = (int?)Registry.GetValue(KCPregKey, "OptionalXYVS", 0);			
	    	if(tempVar != null)
		{		
			isXYVS = tempVar;
		}
		else
		{
			return;
		}
	
		// The tray value comes from a different key than OptionalXYVS, yet it is skipped whenever
		// KCPregKey is missing.
		tempVar = (int?)Registry.GetValue(XYVSregKey, "hide tray icon", 0);		
		if(tempVar != null)
		{		
			isXYVS_tray = tempVar;
		}
		else
		{
			return;
		}		
        }

        public static void setReClock()
        {
            // ReClock Settings

		int? tempVar = (int?)Registry.GetValue(KCPregKey, "OptionalReClock", 0);		
		if(tempVar != null)
		{		
			isReClock = tempVar;
		}
		else
		{
			return;
		}
		
		// As in setMVR, this read only happens when KCPregKey exists.
		tempVar = (int?)Registry.GetValue(ReClockregKey, "HideTrayIcon", 0);		
		if(tempVar != null)
		{		
			isReClock_tray = tempVar;
		}
		else
		{
			return;
		}		           
        }

	public static void setLAVsplit()
        {
            	// LAV Splitter Settings
		int? tempVar = (int?)Registry.GetValue(LAVsplitRegKey, "TrayIcon", 0);		
		if(tempVar != null)
		{		
			isLAVsplit_tray = tempVar;
		}
		else
		{
			return;
		}		           
        }

	public static void setReClockBit()
		{
		//ReClock Bit-Perfect Settings
		int? tempVar = (int?)Registry.GetValue(KCPregKey, "OptionalBitPerfect", 0);		
		if(tempVar != null)
				{           
			// Reflects whatever KCPBitperfect last wrote to OptionalBitPerfect.
			isReClockBitOn = tempVar;
				}
		else
				{
			return;
				}
		}
        public static void isReClockMPC()
        {
            // The default string never equals the moniker below, so an absent value clears
            // isReClockOn, while a missing key leaves it unchanged.
            string mpcRenderer = (string)Registry.GetValue(MPCHCregKey, "AudioRendererType", "zP");
            if (mpcRenderer == null)
            {
                return;
            }

            // Exact, case-sensitive match against the ReClock renderer moniker; any other renderer
            // clears isReClockOn.
            isReClockOn = false;
            if (String.Compare(mpcRenderer, @"@device:sw:{E0F158E1-CB04-11D0-BD4E-00A0C911CE86}\ReClock Audio Renderer") == 0)
            {
                isReClockOn = true;
            }  
        
        }

        public static void isEVRCPonMPC()
        {
            //MPC-HC EVRCP Multimon is ON or not?
            int? evrcpOn = (int?)Registry.GetValue(MPCHCregKey, "DSVidRen", 69);
            // A missing key leaves isEVRCPOn as it was; an absent value yields the default 69,
            // which clears it.
            if (evrcpOn == null)
            {
                return;
            }

            isEVRCPOn = false;

            // 12 returns early, and every value except 11 leaves isEVRCPOn false.
            if (evrcpOn == 12)
            {
                return;
            }

            if (evrcpOn == 11)
            {                    
                isEVRCPOn = true;
            }      
        
        }

        public static void isHWAccelonLAV()
        {
            // What is LAV HW Accel set on?
            int? HWAccel = (int?)Registry.GetValue(LAVVidHWAccelregKey, "HWAccel", 0);
            if (HWAccel == null)
            {
                return;
            }

            isHWAccel = false;

            if (HWAccel == 0)
            {
                return;
            }

            // Negative values also leave isHWAccel false; for example -1 gives false and 2 gives
            // true.
            if (HWAccel > 0)
            {
                isHWAccel = true;
            }  
        
        }


	public static void setLAVmix()
        {
            // LAV Audio Configuration Settings
            int? mixTemp = (int?)Registry.GetValue(LAVAudioRegKey, "Mixing", 0);
            // All three values are read up front, though the flags and layout only matter when
            // mixing is on.
            int? mixFlags = (int?)Registry.GetValue(LAVAudioRegKey, "MixingFlags", 0);
            int? mixLayout = (int?)Registry.GetValue(LAVAudioRegKey, "MixingLayout", 3);

            int layoutIndex = 1;

            // With mixing off, isMix is cleared and isDontStereo and chans keep their previous values.
            if (mixTemp == null || mixTemp == 0)
            {
                // A null mixTemp means LAVAudioRegKey is missing, and then isMix is left as it was
                // too.
                if (mixTemp == 0)
                {
                    isMix = false;
                }
                return;
            }
            
            isMix = true;
            isDontStereo = false;

            // The accepted values are exactly those from 1 to 7 with the lowest bit set. A value
            // such as 9 has that bit set but still leaves isDontStereo false.
            if (mixFlags != null 
                && (mixFlags == 7 || mixFlags == 5 || mixFlags == 3 || mixFlags == 1))
            {
                isDontStereo = true;
            }

            if (mixLayout == null)
            {
                layoutIndex = 1;
            }
            
            else
            {
		// Maps each known layout value to an index stored in chans. For example, 1539 becomes 2
		// and 63 becomes 3, while an unknown value, or the absent-value default 3, gives 1.
		switch (mixLayout)
   		{
			case 3:
		            	layoutIndex = 1;
		            	break;
		        case 4:
		            	layoutIndex = 0;
		            	break;
		        case 63:
		            	layoutIndex = 3;
		            	break;
		        case 1539:
		            	layoutIndex = 2;
		            	break;
		        case 1807:
		            	layoutIndex = 4;
		            	break;
		        case 1599:
		            	layoutIndex = 5;
		            	break;
		        default:
		            	layoutIndex = 1;
		            	break;		            	
		}
            
            // chans is only updated on this path, where mixing is on.
            chans = layoutIndex;
	}
        }

    }
}
