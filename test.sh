# Builds, then runs the example for each check and compares its whole output.
dotnet build -nologo -v q || exit 1
passed=0
failed=0
check(){
	name=$1
	expected=$(printf "$2")
	shift 2
	if [ "$(dotnet run --no-build -- "$@")" = "$expected" ]; then
		passed=$((passed + 1))
	else
		failed=$((failed + 1))
		echo "FAILED: $name"
	fi
}
check toggle 'Play Header\nSetActive True\nPlay Header Kaluhur\nSetActive False' menu1 menu1
check scenes 'LoadLevel 3\nLoadLevel 4\nLoadLevel 2' pindai help about
check exit Quit exit
echo "$passed passed, $failed failed"
[ $failed = 0 ]
