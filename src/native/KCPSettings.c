/* KCPSettings.dll: the native helper behind KCPDLL. It writes and reads madVR's and LAV Filters'
   settings under HKEY_CURRENT_USER, and hands madVR settings backups to regedit. Each entry point
   returns 0 on success; isMVRSmooth and isMVRfse return the state. */
#include <windows.h>
#include <shlobj.h>
#include <stdio.h>
#include <stdlib.h>

#define MVR_KEY "Software\\madshi\\madVR"
#define LAV_HWACCEL_KEY "Software\\LAV\\Video\\HWAccel"
#define LAV_AUDIO_KEY "Software\\LAV\\Audio"
#define MVR_BACKUP "madVR_settings.reg"

/* madVR scaling algorithms, lightest first */
enum { BILINEAR, BICUBIC, LANCZOS, JINC, NGU };

static const char *const scalers[3] = { "chromaUpscaling", "imageUpscaling", "imageDownscaling" };

/* One row a tier, from 1 (Highest) to 5 (Lowest), in the order of scalers. */
static const DWORD presets[5][3] = {
    { NGU, NGU, JINC },
    { NGU, JINC, LANCZOS },
    { JINC, LANCZOS, LANCZOS },
    { LANCZOS, BICUBIC, BICUBIC },
    { BICUBIC, BILINEAR, BILINEAR },
};

/* MixingLayout channel masks in the order of the mixing combo box: Mono, Stereo, 4.0, 5.1, 6.1, 7.1 */
static const DWORD mixLayouts[6] = { 4, 3, 1539, 63, 1807, 1599 };

static LSTATUS setDword(LPCSTR key, LPCSTR name, DWORD value)
{
    return RegSetKeyValueA(HKEY_CURRENT_USER, key, name, REG_DWORD, &value, sizeof value);
}

/* 0 when the value is not there */
static DWORD getDword(LPCSTR key, LPCSTR name)
{
    DWORD value = 0, size = sizeof value;

    if (RegGetValueA(HKEY_CURRENT_USER, key, name, RRF_RT_REG_DWORD, NULL, &value, &size) != ERROR_SUCCESS)
        return 0;
    return value;
}

/* Runs regedit with args, in which %s stands for the user's Documents folder. */
static int runRegedit(const char *args)
{
    char documents[MAX_PATH], command[2 * MAX_PATH];

    if (SHGetFolderPathA(NULL, CSIDL_PERSONAL, NULL, SHGFP_TYPE_CURRENT, documents) != S_OK)
        return 1;
    snprintf(command, sizeof command, args, documents);
    return system(command) != 0;
}

__declspec(dllexport) int changeMVRpreset(int preset)
{
    LSTATUS status = ERROR_SUCCESS;
    int i;

    if (preset < 1 || preset > 5)
        return ERROR_INVALID_PARAMETER;
    for (i = 0; i < 3 && status == ERROR_SUCCESS; i++)
        status = setDword(MVR_KEY, scalers[i], presets[preset - 1][i]);
    return status;
}

__declspec(dllexport) int isMVRSmooth(void)
{
    return getDword(MVR_KEY, "smoothMotionEnabled");
}

__declspec(dllexport) int setMVRSmooth(int smooth)
{
    return setDword(MVR_KEY, "smoothMotionEnabled", smooth);
}

__declspec(dllexport) int isMVRfse(void)
{
    return getDword(MVR_KEY, "enableExclusive");
}

__declspec(dllexport) int setMVRfse(int fse)
{
    return setDword(MVR_KEY, "enableExclusive", fse);
}

/* Hardware decoding on: DXVA2 copy-back, which runs on any GPU, for the 8-bit codecs. */
__declspec(dllexport) int setLAV(void)
{
    static const char *const codecs[3] = { "h264", "vc1", "mpeg2" };
    LSTATUS status = setDword(LAV_HWACCEL_KEY, "HWAccel", 3);
    int i;

    for (i = 0; i < 3 && status == ERROR_SUCCESS; i++)
        status = setDword(LAV_HWACCEL_KEY, codecs[i], 1);
    return status;
}

/* channels is the mixing combo box's index; bit 0 of MixingFlags is "don't mix stereo". */
__declspec(dllexport) int setLAVAudioMix(int enableMix, int channels, int dontMixStereo)
{
    LSTATUS status = setDword(LAV_AUDIO_KEY, "Mixing", enableMix);
    DWORD flags;

    if (status != ERROR_SUCCESS || !enableMix)
        return status;
    if (channels < 0 || channels > 5)
        return ERROR_INVALID_PARAMETER;
    status = setDword(LAV_AUDIO_KEY, "MixingLayout", mixLayouts[channels]);
    flags = getDword(LAV_AUDIO_KEY, "MixingFlags");
    flags = dontMixStereo ? flags | 1 : flags & ~1u;
    return status != ERROR_SUCCESS ? status : setDword(LAV_AUDIO_KEY, "MixingFlags", flags);
}

__declspec(dllexport) int MVRsettingsExport(void)
{
    return runRegedit("regedit /e \"%s\\" MVR_BACKUP "\" \"HKEY_CURRENT_USER\\Software\\madshi\"");
}

__declspec(dllexport) int MVRsettingsImport(void)
{
    return runRegedit("regedit /S \"%s\\" MVR_BACKUP "\"");
}
