#!/usr/bin/env bash
# 代役のライセンスクライアントを Mono のレジストリに登録する（Uninstall キーに DisplayName=SCNPCLIENT）。
# LicenseGateway.IsClientInstalled がこの登録を見て、LicenseState → ClientDll の代役へ進む。
set -e
csharp -e 'var k = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\SCNPCLIENT"); k.SetValue("DisplayName", "SCNPCLIENT"); k.Close();'
