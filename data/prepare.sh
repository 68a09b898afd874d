#!/usr/bin/env bash
# Lays out a working folder for TypingSpeed: the files the program reads from its working directory.
set -e
data=$(cd "$(dirname "$0")" && pwd)
run=${1:?usage: prepare.sh WORKDIR}
mkdir -p "$run"
cp "$data/lesson1.txt" "$run/"
[ -f "$run/TypingSpeed.accdb" ] || sqlite3 "$run/TypingSpeed.accdb" < "$data/schema.sql"
