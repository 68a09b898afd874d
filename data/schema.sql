-- The exercise database (TypingSpeed.accdb in the working folder); data/prepare.sh creates it from this file.
CREATE TABLE tb_wordExcel (
  exercise TEXT, sub TEXT, Lang TEXT, wpm TEXT, Lettertype TEXT, imagename TEXT, imgaenameanswer TEXT,
  filename TEXT, StylePara TEXT, ParaHeadEnclo TEXT, ExamName TEXT, EType TEXT);
CREATE TABLE tbMcqQuestionsexam (
  questionE TEXT, questionM TEXT, questionH TEXT, a TEXT, b TEXT, c TEXT, d TEXT, ans TEXT, wpmc TEXT, ExamName TEXT);
-- Sample letter exercises (sub 'Word'): model letters in data/word/, laid in the files folder by data/prepare.sh.
INSERT INTO tb_wordExcel (exercise, sub, Lang, wpm, Lettertype, imagename, imgaenameanswer, filename, StylePara, ParaHeadEnclo, ExamName, EType) VALUES
  ('Letter 1', 'Word', 'English', '30', '', 'ELetter9', '', 'E30Letter1.docx', 'Indent', '', '', 'Letter'),
  ('Letter 1', 'Word', 'Marathi', '30', '', 'MLetter6', '', 'M30Letter1.docx', 'Indent', '', '', 'Letter'),
  ('Letter 1', 'Word', 'English', '40', 'Business', '40ELetter1', '40ELetterAns1', 'E40BLetter1.docx', 'Block', '', '', 'Letter'),
  ('Letter 2', 'Word', 'English', '40', 'Personal', '40ELetter2', '40ELetterAns2', 'E40ILetter1.docx', 'Indent', '', '', 'Letter'),
  ('Letter 1', 'Word', 'English', '50', '', '_50letterque', 'letter50_1', 'E50Letter1.docx', 'Indent', '', '', 'Letter'),
  ('', 'Word', 'English', '30', '', 'ELetter10', '', 'E30Letter1.docx', 'Indent', '', 'Exam1', 'Letter'),
  ('', 'Word', 'English', '40', 'Business', '40ELetter3', '', 'E40BLetter1.docx', 'Block', '', 'Exam1', 'Letter'),
  ('', 'Word', 'English', '40', 'Personal', '40ELetter4', '', 'E40ILetter1.docx', 'Indent', '', 'Exam2', 'Letter');
