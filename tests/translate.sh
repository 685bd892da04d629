# Starts the service and checks that it translates a name and refuses an empty one.
dotnet build || exit 1
dotnet bin/Debug/net10.0/NameTranslator.dll --urls http://127.0.0.1:5080 &
pid=$!
passed=0
failed=0
for second in $(seq 60); do
    curl -s -o /dev/null http://127.0.0.1:5080 && break
    sleep 1
done
check() {
    answer=$(curl -s -w ' %{http_code}' -H 'Content-Type: application/json' -d "$1" http://127.0.0.1:5080/api/NameTranslator/Translate/Translate)
    case "$answer" in
        $2) passed=$((passed + 1)) ;;
        *) failed=$((failed + 1)); echo "FAIL: $1 answered $answer" ;;
    esac
}
check '{"name":"Лев Толстой"}' '{"translation":"Lev Tolstoy"} 200'
check '{"name":""}' '* 400'
kill $pid
wait $pid
echo "$passed passed, $failed failed"
[ $failed -eq 0 ]
