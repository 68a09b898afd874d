-- The exercise database (TypingSpeed.accdb in the working folder); data/prepare.sh creates it from this file.
CREATE TABLE tb_wordExcel (
  exercise TEXT, sub TEXT, Lang TEXT, wpm TEXT, Lettertype TEXT, imagename TEXT, imgaenameanswer TEXT,
  filename TEXT, StylePara TEXT, ParaHeadEnclo TEXT, ExamName TEXT, EType TEXT);
CREATE TABLE tbMcqQuestionsexam (
  questionE TEXT, questionM TEXT, questionH TEXT, a TEXT, b TEXT, c TEXT, d TEXT, ans TEXT, wpmc TEXT, ExamName TEXT);
