#!/usr/bin/env bash
# Builds the program (Release) and starts it with mono. The one start command.
#
# Stand-in for one piece of the Windows host: Windows always has the registry key
# HKLM\SOFTWARE\Microsoft\Windows\CurrentVersion\Run that "Start with Windows" opens, while
# Mono's file registry starts empty. So this points MONO_REGISTRY_PATH (unless it is set) at a
# folder under $HOME and creates that key's folder there before the program starts.
# It also points ALSA_CONFIG_PATH (unless it is set) at stubs/alsa-null.conf, the sound card's stand-in.
set -e
root="$(cd "$(dirname "$0")/.." && pwd)"
dotnet build "$root/src/Notifier.csproj" -c Release -nologo -v q
export MONO_REGISTRY_PATH="${MONO_REGISTRY_PATH:-$HOME/.mono/machine-registry}"
mkdir -p "$MONO_REGISTRY_PATH/LocalMachine/software/microsoft/windows/currentversion/run"
export ALSA_CONFIG_PATH="${ALSA_CONFIG_PATH:-$root/stubs/alsa-null.conf}"
exec mono "$root/src/bin/Release/net48/Notifier.exe" "$@"
