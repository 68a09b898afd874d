#!/usr/bin/env bash
# Lays out a working folder for TypingSpeed: the files the program reads from its working directory.
set -e
data=$(cd "$(dirname "$0")" && pwd)
run=${1:?usage: prepare.sh WORKDIR}
mkdir -p "$run"
cp "$data/lesson1.txt" "$run/"
[ -f "$run/TypingSpeed.accdb" ] || sqlite3 "$run/TypingSpeed.accdb" < "$data/schema.sql"
# Statement exercises: the model workbooks and the blank VALTETRAExcel1..11 templates in the files folder.
mkdir -p "$run/C:\\Universal Typing Master(1.8.1)\\files"
cp "$data"/excel/Statement*.xlsx "$run/C:\\Universal Typing Master(1.8.1)\\files/"
for i in $(seq 1 11); do cp "$data/excel/VALTETRAExcel.xlsx" "$run/C:\\Universal Typing Master(1.8.1)\\files/VALTETRAExcel$i.xlsx"; done
