set -e
out=$(dotnet run)
echo "$out"
echo "$out" | grep -qx "Heyzap started for YOUR_HEYZAP_PUBLISHER_ID"
echo "$out" | grep -qx "Mediation test suite for YOUR_HEYZAP_PUBLISHER_ID"
