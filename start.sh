#!/usr/bin/env bash
# Starts WpsOfficeToSwf as it runs in a folder under a LearnSite site ($SITE, /tmp/learnsite by
# default), with the stand-ins of stubs/: the program goes to $SITE/WpsOfficeToSwf, the site's
# web.config to $SITE, WPS Office's stand-in is recorded as installed in Mono's registry, and
# the SQL Server stand-in serves $SITE/works.db on 127.0.0.1:14330 while the program runs.
set -e
repo=$(cd "$(dirname "$0")" && pwd)
site=${SITE:-/tmp/learnsite}
dotnet build "$repo/WpsOfficeToSwf.csproj" -nologo -v q
mkdir -p "$site/WpsOfficeToSwf" "$site/Works"
cp -r "$repo/bin/Debug/net48/." "$site/WpsOfficeToSwf/"
cp "$repo/stubs/sqlserver/web.config" "$site/web.config"
wps=~/.mono/registry/CurrentUser/software/kingsoft/office/6.0/common
mkdir -p "$wps"
printf '<values>\n<value name="InstallRoot" type="string">%s</value>\n</values>\n' "$repo/stubs/WpsOffice" > "$wps/values.xml"
python3 "$repo/stubs/sqlserver/tds_server.py" 127.0.0.1 14330 "$site/works.db" &
trap "kill $!" EXIT
until (exec 3<>/dev/tcp/127.0.0.1/14330) 2>/dev/null; do sleep 0.2; done
export MONO_IOMAP=all
if [ -n "$DISPLAY" ]; then mono "$site/WpsOfficeToSwf/WpsOfficeToSwf.exe"; else xvfb-run -a mono "$site/WpsOfficeToSwf/WpsOfficeToSwf.exe"; fi
