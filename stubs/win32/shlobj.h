/* Stand-in for the Windows SDK's shlobj.h: SHGetFolderPathA for the user's Documents folder,
   which win32.c answers with Mono's Personal folder, $HOME. */
#ifndef KCP_STUB_SHLOBJ_H
#define KCP_STUB_SHLOBJ_H

#include <windows.h>

#define CSIDL_PERSONAL 0x0005
#define SHGFP_TYPE_CURRENT 0
#define S_OK 0
#define E_FAIL ((HRESULT)0x80004005)

HRESULT SHGetFolderPathA(HWND hwnd, int csidl, HANDLE hToken, DWORD dwFlags, LPSTR pszPath);

#endif
