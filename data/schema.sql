-- The exercise database (TypingSpeed.accdb in the working folder); data/prepare.sh creates it from this file.
CREATE TABLE tb_wordExcel (
  exercise TEXT, sub TEXT, Lang TEXT, wpm TEXT, Lettertype TEXT, imagename TEXT, imgaenameanswer TEXT,
  filename TEXT, StylePara TEXT, ParaHeadEnclo TEXT, ExamName TEXT, EType TEXT);
CREATE TABLE tbMcqQuestionsexam (
  questionE TEXT, questionM TEXT, questionH TEXT, a TEXT, b TEXT, c TEXT, d TEXT, ans TEXT, wpmc TEXT, ExamName TEXT);

-- MCQ exam (ExamModule/frmMCQExam): the 25 questions of Exam1 at 30 wpm, in English, Marathi and Hindi;
-- an empty c or d makes a two- or three-option question; ans is the text of the right option.
INSERT INTO tbMcqQuestionsexam (questionE, questionM, questionH, a, b, c, d, ans, wpmc, ExamName) VALUES
('Which shortcut copies the selected text?', 'निवडलेला मजकूर कॉपी करण्यासाठी कोणता शॉर्टकट वापरतात?', 'चयनित पाठ की प्रतिलिपि बनाने के लिए कौन सा शॉर्टकट है?', 'Ctrl+C', 'Ctrl+V', 'Ctrl+X', 'Ctrl+Z', 'Ctrl+C', '30', 'Exam1'),
('Which shortcut pastes the copied text?', 'कॉपी केलेला मजकूर पेस्ट करण्यासाठी कोणता शॉर्टकट वापरतात?', 'कॉपी किया गया पाठ चिपकाने के लिए कौन सा शॉर्टकट है?', 'Ctrl+P', 'Ctrl+V', 'Ctrl+B', 'Ctrl+S', 'Ctrl+V', '30', 'Exam1'),
('Which shortcut undoes the last action?', 'शेवटची क्रिया रद्द (Undo) करण्यासाठी कोणता शॉर्टकट वापरतात?', 'अंतिम क्रिया को पूर्ववत (Undo) करने के लिए कौन सा शॉर्टकट है?', 'Ctrl+Y', 'Ctrl+Z', 'Ctrl+U', 'Ctrl+A', 'Ctrl+Z', '30', 'Exam1'),
('Which shortcut selects the whole text?', 'संपूर्ण मजकूर निवडण्यासाठी कोणता शॉर्टकट वापरतात?', 'पूरा पाठ चुनने के लिए कौन सा शॉर्टकट है?', 'Ctrl+A', 'Ctrl+E', 'Ctrl+L', 'Ctrl+N', 'Ctrl+A', '30', 'Exam1'),
('Which shortcut makes text bold?', 'मजकूर ठळक (Bold) करण्यासाठी कोणता शॉर्टकट वापरतात?', 'पाठ को बोल्ड करने के लिए कौन सा शॉर्टकट है?', 'Ctrl+I', 'Ctrl+B', 'Ctrl+U', 'Ctrl+D', 'Ctrl+B', '30', 'Exam1'),
('Which shortcut underlines text?', 'मजकूर अधोरेखित करण्यासाठी कोणता शॉर्टकट वापरतात?', 'पाठ को रेखांकित करने के लिए कौन सा शॉर्टकट है?', 'Ctrl+D', 'Ctrl+I', 'Ctrl+U', 'Ctrl+B', 'Ctrl+U', '30', 'Exam1'),
('Which shortcut saves the document?', 'दस्तऐवज जतन (Save) करण्यासाठी कोणता शॉर्टकट वापरतात?', 'दस्तावेज़ सहेजने (Save) के लिए कौन सा शॉर्टकट है?', 'Ctrl+S', 'Ctrl+O', 'Ctrl+N', 'Ctrl+W', 'Ctrl+S', '30', 'Exam1'),
('Which shortcut prints the document?', 'दस्तऐवज छापण्यासाठी (Print) कोणता शॉर्टकट वापरतात?', 'दस्तावेज़ प्रिंट करने के लिए कौन सा शॉर्टकट है?', 'Ctrl+R', 'Ctrl+T', 'Ctrl+P', 'Ctrl+Q', 'Ctrl+P', '30', 'Exam1'),
('In Word, which shortcut centres a paragraph?', 'वर्डमध्ये परिच्छेद मध्यभागी आणण्यासाठी कोणता शॉर्टकट वापरतात?', 'वर्ड में अनुच्छेद को बीच में लाने के लिए कौन सा शॉर्टकट है?', 'Ctrl+J', 'Ctrl+L', 'Ctrl+R', 'Ctrl+E', 'Ctrl+E', '30', 'Exam1'),
('In Word, which shortcut justifies a paragraph?', 'वर्डमध्ये परिच्छेद दोन्ही बाजूंनी समान (Justify) करण्यासाठी कोणता शॉर्टकट वापरतात?', 'वर्ड में अनुच्छेद को दोनों ओर से समान (Justify) करने के लिए कौन सा शॉर्टकट है?', 'Ctrl+J', 'Ctrl+E', 'Ctrl+L', 'Ctrl+R', 'Ctrl+J', '30', 'Exam1'),
('Which key moves the cursor to the start of the line?', 'कर्सर ओळीच्या सुरुवातीला नेण्यासाठी कोणती की वापरतात?', 'कर्सर को पंक्ति की शुरुआत में ले जाने के लिए कौन सी कुंजी है?', 'End', 'Home', 'Page Up', 'Insert', 'Home', '30', 'Exam1'),
('Which key moves the cursor to the end of the line?', 'कर्सर ओळीच्या शेवटी नेण्यासाठी कोणती की वापरतात?', 'कर्सर को पंक्ति के अंत में ले जाने के लिए कौन सी कुंजी है?', 'Home', 'Page Down', 'End', 'Tab', 'End', '30', 'Exam1'),
('Which key erases the character left of the cursor?', 'कर्सरच्या डावीकडील अक्षर कोणती की पुसते?', 'कर्सर के बाईं ओर का अक्षर कौन सी कुंजी मिटाती है?', 'Delete', 'Backspace', '', '', 'Backspace', '30', 'Exam1'),
('On which keys do the fingers of the left hand rest?', 'डाव्या हाताची बोटे कोणत्या कळांवर ठेवतात?', 'बाएँ हाथ की उंगलियाँ किन कुंजियों पर रहती हैं?', 'A S D F', 'J K L ;', 'Q W E R', 'Z X C V', 'A S D F', '30', 'Exam1'),
('On which keys do the fingers of the right hand rest?', 'उजव्या हाताची बोटे कोणत्या कळांवर ठेवतात?', 'दाएँ हाथ की उंगलियाँ किन कुंजियों पर रहती हैं?', 'A S D F', 'U I O P', 'J K L ;', 'M , . /', 'J K L ;', '30', 'Exam1'),
('Which finger presses the space bar?', 'स्पेस बार कोणत्या बोटाने दाबतात?', 'स्पेस बार किस उंगली से दबाते हैं?', 'Little finger', 'Index finger', 'Thumb', '', 'Thumb', '30', 'Exam1'),
('Which key types capital letters until it is pressed again?', 'पुन्हा दाबेपर्यंत कॅपिटल अक्षरे टाइप करणारी की कोणती?', 'दोबारा दबाने तक बड़े अक्षर टाइप करने वाली कुंजी कौन सी है?', 'Num Lock', 'Caps Lock', 'Scroll Lock', 'Tab', 'Caps Lock', '30', 'Exam1'),
('How many words a minute does the 30 wpm exam ask for?', '30 wpm परीक्षेत मिनिटाला किती शब्द टाइप करावे लागतात?', '30 wpm परीक्षा में प्रति मिनट कितने शब्द टाइप करने होते हैं?', '20', '30', '40', '50', '30', '30', 'Exam1'),
('What does wpm stand for?', 'wpm चा अर्थ काय?', 'wpm का अर्थ क्या है?', 'Words per minute', 'Words per message', 'Writing page margin', '', 'Words per minute', '30', 'Exam1'),
('Which shortcut opens a new document?', 'नवीन दस्तऐवज उघडण्यासाठी कोणता शॉर्टकट वापरतात?', 'नया दस्तावेज़ खोलने के लिए कौन सा शॉर्टकट है?', 'Ctrl+O', 'Ctrl+W', 'Ctrl+N', 'Ctrl+D', 'Ctrl+N', '30', 'Exam1'),
('Which shortcut opens the Find box?', 'शोधा (Find) खिडकी उघडण्यासाठी कोणता शॉर्टकट वापरतात?', 'खोजें (Find) बॉक्स खोलने के लिए कौन सा शॉर्टकट है?', 'Ctrl+F', 'Ctrl+H', 'Ctrl+G', 'Ctrl+K', 'Ctrl+F', '30', 'Exam1'),
('Which shortcut makes text italic?', 'मजकूर तिरपा (Italic) करण्यासाठी कोणता शॉर्टकट वापरतात?', 'पाठ को तिरछा (Italic) करने के लिए कौन सा शॉर्टकट है?', 'Ctrl+T', 'Ctrl+I', 'Ctrl+U', 'Ctrl+B', 'Ctrl+I', '30', 'Exam1'),
('In Excel, which sign starts a formula?', 'एक्सेलमध्ये सूत्र कोणत्या चिन्हाने सुरू होते?', 'एक्सेल में सूत्र किस चिह्न से शुरू होता है?', '#', '@', '=', '$', '=', '30', 'Exam1'),
('Which Excel function adds up a range of numbers?', 'एक्सेलमध्ये संख्यांची बेरीज करणारे फंक्शन कोणते?', 'एक्सेल में संख्याओं का योग करने वाला फ़ंक्शन कौन सा है?', 'AVERAGE', 'COUNT', 'MAX', 'SUM', 'SUM', '30', 'Exam1'),
('Which key starts a new paragraph?', 'नवीन परिच्छेद सुरू करण्यासाठी कोणती की दाबतात?', 'नया अनुच्छेद शुरू करने के लिए कौन सी कुंजी दबाते हैं?', 'Tab', 'Shift', 'Enter', 'Esc', 'Enter', '30', 'Exam1');
-- The same 25 questions for every other exam the menu offers: Exam2 at 30, both exams at 40 and 50.
INSERT INTO tbMcqQuestionsexam (questionE, questionM, questionH, a, b, c, d, ans, wpmc, ExamName)
  SELECT q.questionE, q.questionM, q.questionH, q.a, q.b, q.c, q.d, q.ans, e.wpmc, e.ExamName
  FROM (SELECT '30' AS wpmc, 'Exam2' AS ExamName UNION ALL SELECT '40', 'Exam1' UNION ALL SELECT '40', 'Exam2'
        UNION ALL SELECT '50', 'Exam1' UNION ALL SELECT '50', 'Exam2') e, tbMcqQuestionsexam q
  WHERE q.wpmc = '30' AND q.ExamName = 'Exam1' ORDER BY e.wpmc, e.ExamName, q.rowid;
-- Sample letter exercises (sub 'Word'): model letters in data/word/, laid in the files folder by data/prepare.sh.
INSERT INTO tb_wordExcel (exercise, sub, Lang, wpm, Lettertype, imagename, imgaenameanswer, filename, StylePara, ParaHeadEnclo, ExamName, EType) VALUES
  ('Letter 1', 'Word', 'English', '30', '', 'ELetter9', '', 'E30Letter1.docx', 'Indent', '', '', 'Letter'),
  ('Letter 1', 'Word', 'Marathi', '30', '', 'MLetter6', '', 'M30Letter1.docx', 'Indent', '', '', 'Letter'),
  ('Letter 1', 'Word', 'English', '40', 'Business', '40ELetter1', '40ELetterAns1', 'E40BLetter1.docx', 'Block', '', '', 'Letter'),
  ('Letter 2', 'Word', 'English', '40', 'Personal', '40ELetter2', '40ELetterAns2', 'E40ILetter1.docx', 'Indent', '', '', 'Letter'),
  ('Letter 1', 'Word', 'English', '50', '', '_50letterque', 'letter50_1', 'E50Letter1.docx', 'Indent', '', '', 'Letter'),
  ('', 'Word', 'English', '30', '', 'ELetter10', '', 'E30Letter1.docx', 'Indent', '', 'Exam1', 'Letter'),
  ('', 'Word', 'English', '30', '', 'ELetter11', '', 'E30Letter1.docx', 'Indent', '', 'Exam2', 'Letter'),
  ('', 'Word', 'English', '40', 'Business', '40ELetter3', '', 'E40BLetter1.docx', 'Block', '', 'Exam1', 'Letter'),
  ('', 'Word', 'English', '40', 'Personal', '40ELetter4', '', 'E40ILetter1.docx', 'Indent', '', 'Exam2', 'Letter');
-- Statement exercises (sub 'Excel'): the model workbook files\<filename>, the picture frmletterform shows.
INSERT INTO tb_wordExcel (exercise, sub, Lang, wpm, imagename, filename) VALUES
  ('Statement 1', 'Excel', 'English', '30', 'statement1english', 'Statement30English1.xlsx'),
  ('Statement 1', 'Excel', 'Marathi', '30', 'MStatement1', 'Statement30Marathi1.xlsx'),
  ('Statement 1', 'Excel', 'English', '40', '40EStatement2', 'Statement40English1.xlsx'),
  ('Statement 1', 'Excel', 'Marathi', '40', '40MStatement1', 'Statement40Marathi1.xlsx'),
  ('Statement 1', 'Excel', 'English', '50', 'EStatement14', 'Statement50English1.xlsx');
