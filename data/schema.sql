-- The exercise database (TypingSpeed.accdb in the working folder); data/prepare.sh creates it from this file.
CREATE TABLE tb_wordExcel (
  exercise TEXT, sub TEXT, Lang TEXT, wpm TEXT, Lettertype TEXT, imagename TEXT, imgaenameanswer TEXT,
  filename TEXT, StylePara TEXT, ParaHeadEnclo TEXT, ExamName TEXT, EType TEXT);
CREATE TABLE tbMcqQuestionsexam (
  questionE TEXT, questionM TEXT, questionH TEXT, a TEXT, b TEXT, c TEXT, d TEXT, ans TEXT, wpmc TEXT, ExamName TEXT);

-- Statement exercises (sub 'Excel'): the model workbook files\<filename>, the picture frmletterform shows.
INSERT INTO tb_wordExcel (exercise, sub, Lang, wpm, imagename, filename) VALUES
  ('Statement 1', 'Excel', 'English', '30', 'statement1english', 'Statement30English1.xlsx'),
  ('Statement 1', 'Excel', 'Marathi', '30', 'MStatement1', 'Statement30Marathi1.xlsx'),
  ('Statement 1', 'Excel', 'English', '40', '40EStatement2', 'Statement40English1.xlsx'),
  ('Statement 1', 'Excel', 'Marathi', '40', '40MStatement1', 'Statement40Marathi1.xlsx'),
  ('Statement 1', 'Excel', 'English', '50', 'EStatement14', 'Statement50English1.xlsx');
