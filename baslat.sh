#!/usr/bin/env bash
# e-Denetim'i bu makinede başlatır: programı ve lisans sunucusunun yerine geçeni (stubs/LisansSunucusu) derler,
# sunucuyu arka planda başlatır, harici araçların yerine geçeni (stubs/HariciProgram) kurar, programı Mono ile çalıştırır ve program (çalışma klasörüne kopyaladığı ve
# oradan yeniden başlattığı kopyası dahil) bitince sunucuyu durdurur.
# Sunucu adresi: DENETIM_SUNUCU (yoksa http://127.0.0.1:8642/).
set -e
cd "$(dirname "$0")"
export DENETIM_SUNUCU="${DENETIM_SUNUCU:-http://127.0.0.1:8642/}"
export MONO_IOMAP=all
dotnet build src/Denetim.csproj -nologo -v q
dotnet build stubs/LisansSunucusu/LisansSunucusu.csproj -nologo -v q
dotnet build stubs/HariciProgram/HariciProgram.csproj -nologo -v q

# Yapımcının harici araçlarının yerine geçen program (stubs/HariciProgram), Harici_Program'ın aradığı yerlere.
ATC="${XDG_CONFIG_HOME:-$HOME/.config}/Atc"
for AD in Onizle Analiz; do
  mkdir -p "$ATC/$AD"
  cp stubs/HariciProgram/bin/Debug/net48/HariciProgram.exe "$ATC/$AD/$AD.exe"
done

mono stubs/LisansSunucusu/bin/Debug/net48/LisansSunucusu.exe &
SUNUCU=$!
trap 'kill $SUNUCU 2>/dev/null' EXIT
sleep 1

# Program kendini çalışma klasörüne kopyalayıp oradan yeniden başlatır ve kendisi çıkar;
# kendi süreç grubunda başlatılır ki bu gruptan süreç kalmayıncaya kadar beklenebilsin.
set +e
setsid mono src/bin/Debug/net48/Denetim.exe "$@" &
PROGRAM=$!
wait $PROGRAM
while pgrep -g $PROGRAM > /dev/null; do sleep 1; done
