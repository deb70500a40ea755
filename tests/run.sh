#!/bin/sh
dotnet build -v q >/dev/null || exit 1
unset PLAY_ACCOUNT
p=0
t()
{
	o=$(dotnet run --no-build -- $1 | tr '\n' ' ')
	[ "$o" = "$2 " ] || { echo "$1: $o"; echo "$p passed, 1 failed"; exit 1; }
	p=$((p + 1))
}
t 1 'Vector3 { x = 0, y = 0, z = 8 }'
t '2 Click' 'Vector3 { x = 8, y = 0, z = 8 } Player Disconected Event received'
export PLAY_ACCOUNT=me
t '0 Click' 'Vector3 { x = 0, y = 0, z = 0 } Player Connected Event received'
echo "$p passed, 0 failed"
