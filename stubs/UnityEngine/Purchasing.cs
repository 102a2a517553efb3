// A stand-in for the app store's billing (Unity IAP): no store is reached, and every purchase
// answers unpaid. Only a test's own call may set it to answer paid; the game and the host never do.
namespace UnityEngine.Purchasing
{
    public static class Store
    {
        private static bool answersPaid;

        public static void AnswerPaidInTests(bool paid)
        {
            answersPaid = paid;
        }

        public static void Purchase(string productId, System.Action<bool> paid)
        {
            // Calls back before Purchase returns, unlike the real store, which answers later.
            paid(answersPaid);
        }
    }
}
