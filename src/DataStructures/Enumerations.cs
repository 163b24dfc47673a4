/*
 * Defines the language codes, their display names and the ordered stages of an exam session.
 */
namespace TakingExamAPP.DataStructures.Enumerations
{
        public enum Language : int
        {
            unknown = 0,
            de,
            en,
            es,
            fr,
            idn,
            ja,
            ko,
            th,
            vi,
            zhtw
        }

        /// <summary>
        /// Members line up by value with Language, so a cast maps a code to its name: Language.en
        /// is 2, and (LanguageName)2 is 英語.
        /// </summary>
        public enum LanguageName : int
        {
            未定 = 0,
            德語,
            英語,
            西班牙語,
            法語,
            印尼語,
            日語,
            韓語,
            泰語,
            越南語,
            中文
        }

        /// <summary>
        /// Each suffix equals the member's value, from NotLogin_00 as 0 to ExamFinished_08 as 8, so
        /// the stages compare in exam order.
        /// </summary>
        public enum PartToExam
        {
            NotLogin_00,
            Loginned_01,
            IntroMovieStarted_02,
            IntroMovieFinished_03,
            RoomLockOpenedByTeacher_04,
            AnsweringQuestionOne_05,
            AnsweringQuestionTwo_06,
            AnsweringQuestionnaire_07,
            ExamFinished_08,
        }
}
