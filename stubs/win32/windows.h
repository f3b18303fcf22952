/* Stand-in for the Windows SDK's windows.h, so that the native helper (src/native) builds on
   Linux: only the types, constants and registry functions that the helper uses. The registry
   functions, in win32.c, hand each call on to Mono's Microsoft.Win32.Registry in the running
   process, so that the helper and the C# code share one registry, as they do on Windows. */
#ifndef KCP_STUB_WINDOWS_H
#define KCP_STUB_WINDOWS_H

#define __declspec(x) __attribute__((visibility("default")))
#define MAX_PATH 260

typedef unsigned int DWORD, *LPDWORD;
typedef int LONG, LSTATUS, HRESULT;
typedef const char *LPCSTR;
typedef char *LPSTR;
typedef void *PVOID, *HANDLE, *HWND;
typedef const void *LPCVOID;

/* A root key stands for itself by its name, the way regedit writes it. */
typedef const char *HKEY;
#define HKEY_CURRENT_USER ((HKEY)"HKEY_CURRENT_USER")

#define ERROR_SUCCESS 0L
#define ERROR_FILE_NOT_FOUND 2L
#define ERROR_ACCESS_DENIED 5L
#define ERROR_INVALID_PARAMETER 87L
#define ERROR_MORE_DATA 234L
#define ERROR_UNSUPPORTED_TYPE 1630L

#define REG_DWORD 4
#define RRF_RT_REG_DWORD 0x00000010

LSTATUS RegGetValueA(HKEY hkey, LPCSTR lpSubKey, LPCSTR lpValue, DWORD dwFlags, LPDWORD pdwType, PVOID pvData, LPDWORD pcbData);
LSTATUS RegSetKeyValueA(HKEY hKey, LPCSTR lpSubKey, LPCSTR lpValueName, DWORD dwType, LPCVOID lpData, DWORD cbData);

#endif
