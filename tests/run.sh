#!/bin/bash
# Builds the site, serves it with start.sh and checks each job of AddPolicy.aspx over HTTP, as a browser posts it.
cd "$(dirname "$0")/.."
dotnet build src/Web/Web.csproj >/tmp/build.log || { cat /tmp/build.log; exit 1; }
bash start.sh >/tmp/site.log 2>&1 &
trap 'kill $!' EXIT
url=http://127.0.0.1:8080/View/Page/ServicePlan/AddPolicy.aspx
for i in {1..60}; do page=$(curl -sf $url) && break; sleep 1; done
pass=0 fail=0
check() { if eval "$2"; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAILED: $1"; fi; }
field() { grep -o "id=\"$1\" value=\"[^\"]*\"" <<<"$page" | cut -d'"' -f4; }
# posts the page back as a click on $1, with radio group $2 set to $1
post() { curl -s -D - $url --data-urlencode "__VIEWSTATE=$(field __VIEWSTATE)" --data-urlencode "__EVENTVALIDATION=$(field __EVENTVALIDATION)" -d "__EVENTTARGET=$1&$2=$1"; }
# toggles $2... are all $1 (on or off) in the page
toggled() { for t in "${@:2}"; do grep -q "id=\"$t\"[^>]*disabled" <<<"$page" && s=off || s=on; [ $s = $1 ] || return 1; done; }
# toggle job: choosing $1 in group $2 enables the toggles, choosing $3 disables them again
toggles() { page=$(post $1 $2); toggled on "${@:4}" || return 1; page=$(post $3 $2); toggled off "${@:4}"; }

lists=$(tr -d '\r\n\t' <<<"$page" | grep -o '<select.*' | sed 's/<[^>]*id="\([^"]*\)">/ \1:/g; s/<[^>]*>/,/g')
check "drop-downs filled" '[[ $lists == *"ComboPermission:,일반 사용자,,관리자,,,"*"ComboResolution:,1024x768,,1280x1024,,1920x1080,,,"*"RadComboSound:,사용,,사용 안 함,,,"*"RadComboAutoUpdate:,사용,,사용 안 함,,,"* ]]'
check "drop-downs keep the choice over postbacks" 'page=$(post RadioClipApply "ComboResolution=1920x1080&Clip"); page=$(post RadTApply "ComboResolution=1920x1080&Perform"); grep -q "selected=\"selected\" value=\"1920x1080\"" <<<"$page"'
check clipboard 'toggles RadioClipApply Clip RadioClipNotApply CheckBtnClipDown CheckBtnClipUpload'
check drive 'toggles RadioDriveApply Drive RadioDriveNotApply CheckBtnDriveDown CheckBtnDriveUpload'
check performance 'toggles RadTApply Perform RadTNotApply RadTogglePerWallPaper RadTogglePerWinDrag RadTogglePerAni RadTogglePerTheme RadTogglePerFontSmooth'
check "add policy" 'post RadBtnAddPolicy RadBtnAddPolicy | grep -q "^Location: .*/PolicyManage.aspx"'
echo "$pass passed, $fail failed"
[ $fail = 0 ]
