/*
 * Buys one of four profit bonuses (2, 3, 5 or 10) through Store.Purchase; on a paid result it sets
 * the matching data.IAPx field, recomputes profit, saves, and fills optTxt.boughtwhat.
 */
using UnityEngine;
using UnityEngine.Purchasing;

public class nakupCtrl : MonoBehaviour
{
    int bonus;

    public void kupbonus(int a)
    {
        if (a == 2 || a == 3 || a == 5 || a == 10)
        {
            // The amount is kept in a field because the callback receives only success, not which
            // bonus was bought.
            bonus = a;
            Store.Purchase("bonusx" + a, zaplatene);
        }
    }

    void zaplatene(bool zaplatil)
    {
        if (zaplatil)
        {
            if (bonus == 2)
            {
                data.IAPx2 = 2;
            }
            if (bonus == 3)
            {
                data.IAPx3 = 3;
            }
            if (bonus == 5)
            {
                data.IAPx5 = 5;
            }
            if (bonus == 10)
            {
                data.IAPx10 = 10;
            }
            data.prepocitajzisk();
            saveGame.savegame();
            optTxt.boughtwhat = "permanent " + bonus + "x profit bonus";
        }
    }
}
