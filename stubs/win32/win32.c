/* Stand-in for the Win32 functions the native helper calls (see windows.h): the registry calls
   are handed on to Microsoft.Win32.Registry through Mono's embedding API, inside the Mono process
   that loaded the helper. Mono keeps its registry under $HOME/.mono/registry and caches each key
   per process, so going through it keeps the helper and the C# code on one store. */
#include <stdlib.h>
#include <string.h>
#include <stdio.h>
#include <mono/jit/jit.h>
#include <mono/metadata/appdomain.h>
#include <mono/metadata/class.h>
#include <mono/metadata/object.h>
#include <windows.h>
#include <shlobj.h>

/* Calls Registry.GetValue (3 arguments) or Registry.SetValue (4); NULL when it threw. */
static MonoObject *registry(const char *method, int argc, HKEY hkey, LPCSTR subKey, LPCSTR value, void *arg, void *kind, int *threw)
{
    MonoDomain *domain = mono_domain_get();
    MonoClass *klass = mono_class_from_name(mono_get_corlib(), "Microsoft.Win32", "Registry");
    MonoObject *exception = NULL, *result;
    char keyName[1024];
    void *args[4];

    snprintf(keyName, sizeof keyName, "%s\\%s", hkey, subKey);
    args[0] = mono_string_new(domain, keyName);
    args[1] = mono_string_new(domain, value ? value : "");
    args[2] = arg;
    args[3] = kind;
    result = mono_runtime_invoke(mono_class_get_method_from_name(klass, method, argc), NULL, args, &exception);
    *threw = exception != NULL;
    return result;
}

LSTATUS RegGetValueA(HKEY hkey, LPCSTR lpSubKey, LPCSTR lpValue, DWORD dwFlags, LPDWORD pdwType, PVOID pvData, LPDWORD pcbData)
{
    int threw;
    MonoObject *found = registry("GetValue", 3, hkey, lpSubKey, lpValue, NULL, NULL, &threw);

    if (threw)
        return ERROR_ACCESS_DENIED;
    if (found == NULL)
        return ERROR_FILE_NOT_FOUND;
    if (mono_object_get_class(found) != mono_get_int32_class() || !(dwFlags & RRF_RT_REG_DWORD))
        return ERROR_UNSUPPORTED_TYPE;
    if (pdwType)
        *pdwType = REG_DWORD;
    if (pvData && pcbData && *pcbData < sizeof(DWORD))
        return ERROR_MORE_DATA;
    if (pvData)
        memcpy(pvData, mono_object_unbox(found), sizeof(DWORD));
    if (pcbData)
        *pcbData = sizeof(DWORD);
    return ERROR_SUCCESS;
}

LSTATUS RegSetKeyValueA(HKEY hKey, LPCSTR lpSubKey, LPCSTR lpValueName, DWORD dwType, LPCVOID lpData, DWORD cbData)
{
    int threw, kind = REG_DWORD; /* RegistryValueKind.DWord has REG_DWORD's number */

    if (dwType != REG_DWORD || cbData != sizeof(DWORD))
        return ERROR_INVALID_PARAMETER;
    registry("SetValue", 4, hKey, lpSubKey, lpValueName,
             mono_value_box(mono_domain_get(), mono_get_int32_class(), (void *)lpData), &kind, &threw);
    return threw ? ERROR_ACCESS_DENIED : ERROR_SUCCESS;
}

HRESULT SHGetFolderPathA(HWND hwnd, int csidl, HANDLE hToken, DWORD dwFlags, LPSTR pszPath)
{
    const char *home = getenv("HOME");

    if (csidl != CSIDL_PERSONAL || home == NULL || strlen(home) >= MAX_PATH)
        return E_FAIL;
    strcpy(pszPath, home);
    return S_OK;
}
