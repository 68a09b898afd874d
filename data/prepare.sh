#!/usr/bin/env bash
# Lays out a working folder for TypingSpeed: the files the program reads from its working directory.
set -e
data=$(cd "$(dirname "$0")" && pwd)
run=${1:?usage: prepare.sh WORKDIR}
mkdir -p "$run"
cp "$data/lesson1.txt" "$run/"
[ -f "$run/TypingSpeed.accdb" ] || sqlite3 "$run/TypingSpeed.accdb" < "$data/schema.sql"
# The files folder: blank letter templates (copied by frmletters into VALTETRAFiles) and the sample
# model letters, under the three spellings the code gives its Windows path.
mkdir -p "$run/files"
for n in 1 2 3 4 5 6 7 8 9 10; do cp "$data/word/VALTETRALetter.docx" "$run/files/VALTETRALetter$n.docx"; done
cp "$data/word/VALTETRALetter.docx" "$run/files/demoo1.docx"
cp "$data/word/"[A-Z][0-9]*.docx "$run/files/"
for name in 'C:\Universal Typing Master(1.8.1)\files' 'C:\Universal Typing Master(1.8.1)\files\' 'C:\\Universal Typing Master(1.8.1)\\files'; do
  ln -sfn files "$run/$name"
done
# Statement exercises: the model workbooks and the blank VALTETRAExcel1..11 templates in the files folder.
cp "$data"/excel/Statement*.xlsx "$run/files/"
for i in $(seq 1 11); do cp "$data/excel/VALTETRAExcel.xlsx" "$run/files/VALTETRAExcel$i.xlsx"; done
# The copies folder the trainee types into, with the blank copies, as the install lays it out;
# frmletters and frmStatements fill in any that go missing.
copies='C:\Universal Typing Master(1.8.1)\VALTETRAFiles'
mkdir -p "$run/$copies"
for f in "$run"/files/VALTETRA*.* "$run/files/demoo1.docx"; do cp -n "$f" "$run/$copies/"; done
