#!/usr/bin/env bash
# Lays Debian's chromium into /browser, where PuppeteerSharp's BrowserFetcher finds its default
# build, so Renderer.PrepareBrowserExecutable tries no download.
set -euo pipefail
# The default build of PuppeteerSharp 25.18.1 (PuppeteerSharp.BrowserData.Chrome.DefaultBuildId).
build=157.0.8103.78
if ! command -v chromium >/dev/null; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq chromium >/dev/null
fi
case "$(uname -m)" in
    aarch64) platform=LinuxArm64; suffix=linux-arm64 ;;
    *) platform=Linux64; suffix=linux64 ;;
esac
mkdir -p "/browser/Chrome/$platform-$build/chrome-$suffix" \
         "/browser/ChromeHeadlessShell/$platform-$build/chrome-headless-shell-$suffix"
ln -sf /usr/bin/chromium "/browser/Chrome/$platform-$build/chrome-$suffix/chrome"
ln -sf /usr/bin/chromium "/browser/ChromeHeadlessShell/$platform-$build/chrome-headless-shell-$suffix/chrome-headless-shell"
