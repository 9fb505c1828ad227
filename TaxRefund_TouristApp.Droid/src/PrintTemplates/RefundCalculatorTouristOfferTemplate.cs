#pragma warning disable 1591

namespace TaxRefund_TouristApp.Droid.PrintTemplates
{
    #line hidden
    using System;
    using TaxRefund_TouristApp.Services;
    using JALDAREL.Common.Helpers;
    using System.CodeDom.Compiler;
    
    [GeneratedCodeAttribute("RazorTemplatePreprocessor", "17.5.0.173")]
    public class RefundCalculatorTouristOfferTemplate : RefundCalculatorTouristOfferTemplateBase
    {
public TaxRefund_TouristApp.ViewModels.RefundCalculatorOfferViewModel Model { get; set; }

public override void Execute()
{

var fontSize = $"{Model.FontSize}px;";


var image = @" data:image/png;base64,iVBORw0KGgoAAAANSUhEUgAAAcwAAAC0CAYAAAAZ3RyeAAAACXBIWXMAAAsSAAALEgHS3X78AAAZYklEQVR4nO3dX4gl+VXA8XPChqAIPQs+GEicCUk0EGV698VkWZwe8CEQZCdiFH1wesS8ZjvoS+LD9ryID5HtiaAvmu0RJMQVdwZ9CETcHjCJ8WW7RcSQQKazkAhG0g1iJIb85Ldz7s7trrr1O1X1+9Xtqvp+YMim7u17b9W9VafO78/5aQhBAAxLVX9MRN4mIu8SkQ1780sicv3cB/mqiHzb/vt/ReTf43+EEE74yoBhETCBwlQ1BsJNEfmgiPyiiHwo0zt+WUQOROSLIvKvIvJfgRMaKIaACWRm2eP7RGRbRD4+8PF9WUQ+KyIPQgjfrzwKoDMCJpCBqj4hIr8sIr8nIs9ckGMaM9BPi8gXCJ5AfwRMoAdVfY+IfFJEfvsCH8dbIYT9ylYArTzB4QLaUVUVkWsi8hci8s4LfvjuEiyBPMgwAaeRBcroKISwWdkKoJO3cNiANFX9gIgci8irIwmW8bNuVbbWUNVNuxkA0ICACTSIU0JU9Usi8pWRBMroVERueOZqquqeiLwWA6yq/nTlCQDeRMAEaugjvyMi37tAo169dkIIh6nnqmqc9vK8/d93WtC8YyN+AZw/Z+jDBM6yQgP/MqKMctntEMJuZes5sRnWih5sVB4UeV1Eng0hfKvyCDBjZJjAElX9iGWVYwyW953B8lJDsJSlbPPj9G0CjxEwgcdNsHdE5G9GejyOrLJQI0ewXBaPx+etchEwezTJYvYsIPz9CPsqF+Ign80QwsPKI+eoapyTebPyQLPYRPt0COG7jc8CJo6AiVkbeX/lwlPOQT47IvJi5QG/94YQvlFmF4CLjyZZzJaVtRtrf+XCLWewvNEzWEZft2MGzBIBE7NkF/6vj3zfXWXvbERsrvJ4MWg+W9kKzABNspidiQTLuHxXspLP0iCfq5UH+3l/COHfCuwXcGERMDErqvp2Efn2yPf52Ab5eCr5HFj92xLo08Ss0CSL2bDRsF8d+f62KXu3XzBYijXPUk4Ps0HAxCzYBPyvjXyAT7Tdouxd2+kjXfwj8zQxFwRMzMXnJxAsY9m7e5Wt59ggn5cqD5QRj+k/UxEIc0DAxORZEfWPrnk/71vlnK7uOsveXbFBPkP6ORHZG/g9gcEx6AeTtuZBPnFwTgxy9xZ9jqra5YSLZe+2nP2WMQN9rvLAMK6HEIYO1sBgyDAxWbZM1ToG+Tyw4HElzpM8F+geVJ7d7NQbLKMQQixQcMuC9dBepT8TU0bAxJT90cD9lsdWeWerIdNatX0Vd7BcsCAdm2ZvW8Ad0t2B3w8YDE2ymKQ1NMXG4LSXCm42IOe1ygP1bnkq+TSxPs29gZtpaZrFJBEwMTk2YvN4oOzy2KZ6uAOEqp44lte6E0LYqWztyKaZ7DmX9crhrSGEHw70XsAgaJLFFF0bKFjet4o7bbOp1PMf5AyWYs20sXnXBhAN4fZA7wMMhgwTk2IDff5vgH2K0zySCzbXSSyz5R4R2/G9Y23Ze4UrAC08WWo/gHUgw8TUdApiLd3qGizNqgzz1Jp3iwWZ+NpWtH2IwTlkmZgUMkxMxkDZZe+BOLK6H3PQwTJWa7Z0+TyyTEwGGSampHR2eTtHsDTnA+Mnhh5Zally6UyTLBOTQYaJSRggu+zcZ1nHRq0u6r1mfe2Wn6PUepnLyDIxCWSYmIpnC+7HUYGAtsgmS7y2mwWyrcIFDn61sgUYITJMTIKqfklEnimwL6c2deRh5ZGeVPWw5IjYNlQ1Bs1XC77FWwIXG4wcGSZGz6r6lAiWYqNWswdLeZTdbV6UpkrrP+2zmkrKZuJx4MIjYGIKPlxoHx541p+ckN2CRds/WdkCjAxNshg1K4P3o0L78K5S2eVFVbhp9m0hhB9UtgIjQYaJsXt3oc9/e27BUh43zbZdgszr/YVeFxgEARNjt1Xg859aofK52i203zTLYtRoksWoqeq3ChRaj9llqaAxCqp6UKjeLKNlMVpkmBgtW92/xKokuar5jFmpDPunKluAkSBgYszeV+Cz351j3+V5Njq4xIjZD1S2ACNBwMSYfajAZ5/TNJKUEpn2b1S2ACNBHyZGq0B1n9MQwqXK1plS1Ssi8s3cex9C0MpGYATIMDFmuav7kF0usabp7M2yqvoTlY3ACBAwMUq2ykZugy6vNRIlbiIY+INRImBirH6ywOcmYFaVOCbvqGwBRoCAibHKfdE9ZnRsrcO6jT19cK17BHREwMRYPZn5cxMsa9hNRO61MmmSxSgRMDFWuUvi0Ry7Wu4s8+2VLcAIEDABpOTOvj9a2QKMAAETeIQMczWaqzF7QsDEiP0MXx6AIREwMVYlyuIBwEoETAAAHAiYAAA4EDAxVp/hmwMwJAImAAAOBEzgkdyFEKbkytwPACAETIzYf/PlDSZ3wKQ5HaNEwMRYfTHz5ybDXG1z5SPAjBAwgUcICjVUNWaXG9VHeqGqEkaJgImxyl0QfMOCA84qcSPxvcoWYAQImBir/ynwuWmWrSpxTEqssQkUR8DEKIUQflDgc9+obEGJY8KALYwSARNjlnu0JRnmElWNzbGXKw/083oI4Yfr2SOgHwImxiz34JHYj0mW+dh2ZUt/r6xlT4AMCJgYs38q8NlLBImxKnHzQMDEaGkIgW8Po6SqKiI/KvDZ3xVCmPWiyZZplwhuT4YQTipbgREgw8RohUd3ey8X+Pw7lS3zU+IYvE6wxJgRMDF2nyvw+bdV9VJl60yoahz8dK3A3v5pZQswIgRMjN0XCnz+WNlmt7J1Pkrte4nWAGAw9GFi9FT1SyLyTIH9mF1fpqrGQU8vVR7I4y2BCw5GjAwTU/DpQvuwX9kyYdYMvVdoDz9FsMTYETAxBX9baB+uqeraBwDFrG+gPtXdAoXWF2Z184FpImBi9KxyTKk1Fnet4s1a2Hvvla5CZNNInq88kMeXQwjfWdcxBHIhYGIq/rjQfsSMa38do2btPe/ZZyhWgchWaSmZAf5+ZQswQgRMTEII4Rsxkym0L1cL9u01OViq5VokwzwXlEt5UPC1gcEQMDElNwvuy01VHawfzt7r6tKmy4XW6zw49z65fYzBPpgKAiYmo3CWKUMFTZvaURf8s2aZNUG5BAb7YDIImJiaukCTU9GgaVV2Vs2DzBIwYzOs7UPpY/UxlvLClFC4AJNTsJDBsrshhKwrm1iT62FDf+JxCKFXs6z1WZZuho1ej83INMdiSsgwMUXPDbBPMdM8zDV61jn4plc/pk1RORwgWEa/RbDE1BAwMTkhhO8WnJe5LAaeh5kWnfb2J3Z6LyvA8NrSqNuS4rzL3It7A2tHwMRU/a41C5YWM8JXYp9g12xTVfdaZMWt+jFjRqqqMXi9WHmwnA8P+F7AYAiYmCQbbDJE0+zCTcs2W5XSsxGxbSrsuAKmDeyJpe6+WWiprlV+hTUvMVUM+sGkqeodEfn4gPt4FEJwldKzPsWDRL9lnadCCIc12xd9oTv2r2QxgjpxSs+z9F1iqgiYmDRVja0ocYmudw6wn6cicsWTYVlge9gxqH0ihHCm8pANBopBcnsNgXLhx0MI369sBSaCJllMWgjhRyLy9AD7GIPlVovmyC6Z5cIbzbIxQ41NwHG0rjW9Pr/GYPk0wRJT9wTfMKYujppV1esi8mrBXd1Z1Ux6XoYKO1uqerLG4HheLFDwWmUrMDFkmJgFm+bwsUL7eieE4Kr+Y4OC+lbY2bhAwfJlEfnzylZggujDxKyo6l+JyEcz7vP9EIJrbqTN13yl8sB4McgHs0LAxKyoqorI5zMFzSNvv2WPEbEXVZzj+rP0W2JOaJLFrFg29OvWlNhHHOSz3WJE7D7BEhg3AiZmJ1PQvOEd5GM1Yoeo3zoEgiVmi4CJWeoZNG95a6Va2bshK+2URLDErBEwMVtLQfMPWhyDuy1GxLYte3eRvWzLdREsMVsM+gEeBbffFJG/TByLtmXvpjI38VMi8oeMhsXcETABo6rvEZF/WFFG71hENgcoe3fRXGepLuARmmQBE0L4Ruyjq+nXPLVBPt5gOYXpI7G/8kmCJfAYARNYEvvoQgi/FpepWtrsLnsnInsTGBH7KeuvZJkuYAlNssAKli3+Ugjhr+ufcZatP/lC5YHxiFnlL4QQvsNvAqgiYAIZTKDsXcyo7zGwB1iNJlmgJxsR65pqcgHF5te3hhBeIVgCzcgwgR6s2Tb2b14e2XH8TGw+pp8S8GM9TKCfPxlZsIxLnO2HEH5YeQRAI5pkgR5CCLHgwXtF5LMX+DjGaTJPx/M9hPBnBEugG5pkgUxUNbbY/LyIfDLzmptdxCD5ORH5AuXsgDwImEABtu7mu+N6mbFYu4g8U/g4x8Wc/84C5UOySCA/AiYwAAugsfpPHFH7HstEP7KiDF+T1236yn+IyFdE5Gsi8p8ESKA8AiawZkvBtMkp0z6A9SJgAgDgwChZAAAcCJgAADgQMAEAcCBgAgDgQMAEAMCBgAkAgAMBEwAABwImAAAOBEwAABwImAAAOBAwAQBwIGACAOBAwAQAwIGACQCAAwETAAAHAiYAAA4ETAAAHAiYAAA4EDABAHAgYAIA4EDABADAgYAJAIADARMAAAcVkU0RudTzYJ2EEA4rW3tQ1SsicqXpFUIIB5WNLdh7bNkx2LT3u1zzCsci8tD+O+7nif3/h20/g6qmjnflWKrqJft8g0vtn+d7SojH8GHzU+qp6lbtA491fu2OnyfHudRFcj8zfLbDEMJJZWv1fby/Vdfr1XF8772vDecNfA5Wjk3m969cY7ryfBeZrPyND3jevfGdxB9WyPTvxF5vN365IQTp+s9eo/Fz9XjtrYL7faPuPZfeO/W+BzV/s1XzvEH+1e3Duc+23/Nz3Kt7Xef3WPd6y/926/6u1L/Mv6k2/5L7meE9Gn/XS+9zpeZv6/51+m6c58J+3d/2vB4NeQ5uDfT+h3b+ur7bun81rzn4b3zA8+4gd5PshohcE5EXROQ1VX2oqtuVZ61JzIZUNR7cV+1zltjvncqj09b3rneoO9TZypQFuL5nywJuVx6o2rGsqa3dxPNPHc/BI1dF5KaIvKKqJ6rKcUso3YcZmzdfssC5libFBXv/w8yBctbsgne15zHYWPdvYwZyHN82QXfPAleTjbY3l3bznTp/91Y13aFR/D5eUNVD62ZBjaEG/cTAebCubNMuyAf2oygta9/JBZcr0BEwy8qRYbpvNK3/zZOttM0yU695bMEa3cUb4ENuYusNOUo2Bqu9NX0R+wMFy7nJ1ZxKs2xZWY5vm3M3hLBnAayJO8u0m+26AXnLdrsOJMIZ8XvZ79hkPmlDTyuJX8S9ytaCrF2+b7Mh6uUKdNzNFmLNa7luFtt+355g6M0yU9nlUQhhv7IVXV2d4XiMpCfW8J6X493iED9uOxHbfulHNup1MX1k4fzFIkf/3dilAt3R0jFsatK7Gr8rsoMiUkHu1H7r0jCtamGrTZNnCOGeqj5IfPeLLHNlQHRml1zc84s3M3ucl495AuZR4se4mB90o0UA2bVm0tJuOO+uT+1CsN9lwMC5OVIlBhzEC9r1ytZ68XO8WPvIY59Yukh2Ys1zqWO7tTjZVDVUHj1rcwL9vzst5oPtJc6X1Hm3rOk3l7qpidOY4nmyCEwvVZ7hf606uzYqvUnqwrwymJr7uedddnQ303Wt67l5vek42HUq3vTE7/m5yhOqNuwa2mefch2Tpt94SptzqcmJJ2CeNH0JJjaz7trw9XuOC2nMMjdzFzuocaO6qeLULuydP4ud6MVO2Davr6qVbTUOM1xgUpnL8bkLYCrT2Bp7wGzzG4rD+Csbz/Kcdx6p7+lwxX/XieftlTY3lXEfVPWuTV9YZWWWObLssnUhkyHZ+Rivz/ccN0cLfQPmRTgmuc6lvH2Y9qG2HEPKxRnMOrO7Kc9d1M4AgXuKUtnG+WOaOsYM/CmjKYuV5ZsU53nQNctMqfRl2v9P/e0dppG0Z11invmynJdLsg/6sZPO089R+ovwnNjHDBToLPX9nb+jS93hMfAnM2fBgvNB8kHlGWe1Pm+dxQzqRszuJLJLihT0450vC1NqlKwnYDY1z+XgObEJlh3YnX/ThUxqLsSp7IUCBvmlzoGjmn7DUjc2novzm1mmc8Ae00h6sGOXbFXgvHysSMC0LyJ1pyqF5/l4vuQ5FRnIqXXxa8syUhdMmn/yattsvmrbsk43us5iBstZ5k4iuzm2uZ7ox3MNZD6mKTkPs1R/iFfyS77IHfQXnGc6SZ3Ub4I72bzaDPhp2nZG19q0zmIGOzZ3NJVdXpga1ZiPkgFz3U0lqYuvZ2AS6rXtv0xtXyDDzMQ57afyfVhLQCqo9bmx8WSZqTKWD7jZxTqsO2CWLPLbZbBds5IZpudkKtm0kmtY/P65C/xe4nWnynO8Xs3YFE7Fn25S591VVQ2Vrd28sSRbm3nHNke0zyojG/b3F7E/88HIV0Da7vndTF7JgJm8Cyw8wT8VjOPJfil1t23Ngm82Dapq4/MnbOiBOGSYLTnXKc1ts2XXSmqgzwM735rm6j53QaceHay5+fF60zFR1YeJY3+VrpBmRZpkbeBB0xcjjhUR+lr38mJTM3TApIBBe+sYXex+T+dAn11nHyWLv7fnabFhKkmDUn2YnoNeesCP5y6JYeoOdqHzTC7P/b5ML2lnHTeAbd4zFeTiRPkDy3BuVx4967KVd0O+4y9cE5tlD5iWXTY1pyysbDrIxPP62ywn5bKuwEXAbGcdx+uq5xxyDvRZziz3HGvW7nL++lkXWKpl7zLzXVfLGjAtWHoHahQNmPbjSJ1wGzRBuKyr6Zom83bW1Yzd+D05B/rcXu47s7EFqb/ZYJBKa57jRcBcIUvAjE12tt7YgXPQwdFAK3p4gvcLNO0kkWFecDlX6Okg9T2lBvqcrriQ7zkyops03bfiuSbeJHOv5xklGyvgN2WDnoLc59WdHCXsOZuHX7SguWeTXGv31/ry5vhDSk2j6TqcfjOxxFOvdRetyb3rxTROuB7TwBLPfqb6BVfZTpzjK9/bOdCndtkuWz813oi/VPmLs3abPgPOHNNYBS015U4sy8zx++9zDi7rcz6mYpjXoSdgbmRu6jke6kJk5b1S1UoWLi+q/VNW7zHnj32vSykty4qaAqb0XHfxcuJC32Rs8+k8dX47TXmwbKNpGa6m7Db13TV+rnitsKDZ9D3GOrPbI7vBWad9x8omO5kCZp9zcFmf8zFbDFtHpZ+hVx2gubWfnBV+znA2yzddjOE/Tn26QFJ/u1HXJByDWMuBPqt4nrNHM6Kb5+b2KhWVqoYOmLdWNXeWYhflrk1RSF+Ij+ua01pg5ZKenOuU9jnvPMH2zPfkHOjzwJMV2nNSv5MNasz6WBfHkePJJBvnDBkwb62rycSafO5WHoBHjrUVmwy17uKU9V6ntIlzxPn5z7DrmLvbJsB5nvs8WZEbo2U7GCJgxjvDp9bdvxBC2CbTbMe5VFTf0c5DrLs4dcnjk6Flx12I3X43TX2eYtml+zPZc1NZplAByM3TLMuczHNKBcxTy+hibcOtgaaQJFmm+ZTzxEM1a6hTOsMUmmWTkiuUVLa0l/qeLi/1IXqyly5jGTxNhCw07WDdKPcdT+VYLnkiU4m6h0v/DjMFyIclApt9ti27C962i3HXZr8jK/J+aP974Cj6njo2fY/dieO4telzbHytvt+1TR24n5ius+qxxs/WU+kC1Ll/B03HIseqL/ccNy5XlkaYN32egy5ThWzU+23H57hRYKUbz3lV8jeT+7wWy8ZXnVsLqSbuoZKPpmM7VEJ2qCHkWulnvOzOeNN+PKvu1t+8w2bNOACYGRH5fziKPEA6VaZaAAAAAElFTkSuQmCC";

var fontStyle = $"color: #000000; font-family: Titillium; word-wrap: break-word; font-size:" + fontSize;
            
            #line default
            #line hidden
WriteLiteral("\r\n<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <meta");

WriteLiteral(" http-equiv=\"Content-Type\"");

WriteLiteral(" content=\"text/html\"");

WriteLiteral(" charset=\"UTF-8\"");

WriteLiteral(" />\r\n    <meta");

WriteLiteral(" name=\"viewport\"");

WriteLiteral(" content=\"width=380, initial-scale=1\"");

WriteLiteral(">\r\n</head>\r\n<body>\r\n    <table");

WriteLiteral(" border=\"0\"");

WriteLiteral(" style=\"table-layout:fixed; width: 380px;\"");

WriteLiteral(">\r\n        <tbody>\r\n            <tr>\r\n                <td");

WriteLiteral(" colspan=\"6\"");

WriteLiteral(" style=\"height: 200px;\"");

WriteLiteral(">\r\n                    <img");

WriteAttribute("src", " src=\"", "\"", new System.Tuple<string, object, bool>(string.Empty, image, false));

WriteLiteral(" width=\"350\"");

WriteLiteral(" style=\"text-align: center; margin-top: 10px; margin-left: auto; margin-right: auto;" +
                " display: block;\"");

WriteLiteral(" />\r\n                </td>\r\n            </tr>\r\n            ");

WriteLiteral("\r\n            <tr");

WriteLiteral(" style=\"margin-bottom: 40px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" align=\"center\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>(string.Empty, fontStyle, false));

WriteLiteral(" colspan=\"6\"");

WriteLiteral(">");
            
            #line default
            #line hidden
            
            #line 34 "RefundCalculatorTouristOfferTemplate.cshtml"
Write(LocalizationService.Localize("RefundCalculatorOfferTitle"));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n\r\n            <tr>\r\n                <td");

WriteLiteral(" align=\"justify\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>(string.Empty, fontStyle, false));

WriteLiteral(" colspan=\"6\"");

WriteLiteral(">");
            
            #line default
            #line hidden
            
            #line 40 "RefundCalculatorTouristOfferTemplate.cshtml"
Write(LocalizationService.Localize("RefundCalculatorOfferShop"));

            
            #line default
            #line hidden
WriteLiteral(": ");
            
            #line default
            #line hidden
            
            #line 40 "RefundCalculatorTouristOfferTemplate.cshtml"
                                                                                           Write(Model.ShopName);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n\r\n            <tr>\r\n                <td");

WriteLiteral(" align=\"justify\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>(string.Empty, fontStyle, false));

WriteLiteral(" colspan=\"6\"");

WriteLiteral(">");
            
            #line default
            #line hidden
            
            #line 43 "RefundCalculatorTouristOfferTemplate.cshtml"
Write(LocalizationService.Localize("Date"));

            
            #line default
            #line hidden
WriteLiteral(": ");
            
            #line default
            #line hidden
            
            #line 43 "RefundCalculatorTouristOfferTemplate.cshtml"
                                                                          Write(DateTime.Now.ToString(CultureInfoHelper.GetDateShortFormatByGivenCulture(LocalizationService.GetCurrentLocale())));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n\r\n");

            
            #line 46 "RefundCalculatorTouristOfferTemplate.cshtml"
             if (Model.IsRegistered)
            {

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"justify\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>(string.Empty, fontStyle, false));

WriteLiteral(" colspan=\"6\"");

WriteLiteral(">");
                
                #line default
                #line hidden
                
                #line 48 "RefundCalculatorTouristOfferTemplate.cshtml"
Write(LocalizationService.Localize("RefundAmountLabel"));

                
                #line default
                #line hidden
WriteLiteral(": ");
                
                #line default
                #line hidden
                
                #line 48 "RefundCalculatorTouristOfferTemplate.cshtml"
                                                                                     Write(Model.RefundAmount);

                
                #line default
                #line hidden
WriteLiteral(" ");
                
                #line default
                #line hidden
                
                #line 48 "RefundCalculatorTouristOfferTemplate.cshtml"
                                                                                                              Write(Model.Currency);

                
                #line default
                #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 50 "RefundCalculatorTouristOfferTemplate.cshtml"
 
        WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"justify\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>(string.Empty, fontStyle, false));

WriteLiteral(" colspan=\"6\"");

WriteLiteral(">");
        
        #line default
        #line hidden
        
        #line 51 "RefundCalculatorTouristOfferTemplate.cshtml"
               Write(LocalizationService.Localize("YourPurchaseAmount"));

        
        #line default
        #line hidden
WriteLiteral(": ");
        
        #line default
        #line hidden
        
        #line 51 "RefundCalculatorTouristOfferTemplate.cshtml"
                                                                         Write(Model.RegisteredPurchaseAmount);

        
        #line default
        #line hidden
WriteLiteral(" ");
        
        #line default
        #line hidden
        
        #line 51 "RefundCalculatorTouristOfferTemplate.cshtml"
                                                                                                         Write(Model.Currency);

        
        #line default
        #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 53 "RefundCalculatorTouristOfferTemplate.cshtml"
            }

            
            #line default
            #line hidden
            
            #line 54 "RefundCalculatorTouristOfferTemplate.cshtml"
             else
            {
            

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"justify\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>(string.Empty, fontStyle, false));

WriteLiteral(" colspan=\"6\"");

WriteLiteral(">");
                
                #line default
                #line hidden
                
                #line 57 "RefundCalculatorTouristOfferTemplate.cshtml"
Write(LocalizationService.Localize("PurchaseAmountLabelNonRegistered"));

                
                #line default
                #line hidden
WriteLiteral(": ");
                
                #line default
                #line hidden
                
                #line 57 "RefundCalculatorTouristOfferTemplate.cshtml"
                                                                                                   Write(Model.NonRegisteredPurchaseAmount);

                
                #line default
                #line hidden
WriteLiteral(" ");
                
                #line default
                #line hidden
                
                #line 57 "RefundCalculatorTouristOfferTemplate.cshtml"
                                                                                                                                         Write(Model.Currency);

                
                #line default
                #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 59 "RefundCalculatorTouristOfferTemplate.cshtml"
 
        WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"justify\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>(string.Empty, fontStyle, false));

WriteLiteral(" colspan=\"6\"");

WriteLiteral(">");
        
        #line default
        #line hidden
        
        #line 60 "RefundCalculatorTouristOfferTemplate.cshtml"
               Write(LocalizationService.Localize("RefundAmountLabel"));

        
        #line default
        #line hidden
WriteLiteral(": ");
        
        #line default
        #line hidden
        
        #line 60 "RefundCalculatorTouristOfferTemplate.cshtml"
                                                                Write(Model.RefundAmount);

        
        #line default
        #line hidden
WriteLiteral(" ");
        
        #line default
        #line hidden
        
        #line 60 "RefundCalculatorTouristOfferTemplate.cshtml"
                                                                                         Write(Model.Currency);

        
        #line default
        #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 62 "RefundCalculatorTouristOfferTemplate.cshtml"
 
        WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"justify\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>(string.Empty, fontStyle, false));

WriteLiteral(" colspan=\"6\"");

WriteLiteral(">");
        
        #line default
        #line hidden
        
        #line 63 "RefundCalculatorTouristOfferTemplate.cshtml"
               Write(LocalizationService.Localize("PurchaseAmountLabelRegistered"));

        
        #line default
        #line hidden
WriteLiteral(": ");
        
        #line default
        #line hidden
        
        #line 63 "RefundCalculatorTouristOfferTemplate.cshtml"
                                                                                 Write(Model.RegisteredPurchaseAmount);

        
        #line default
        #line hidden
WriteLiteral(" ");
        
        #line default
        #line hidden
        
        #line 63 "RefundCalculatorTouristOfferTemplate.cshtml"
                                                                                                                  Write(Model.Currency);

        
        #line default
        #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 65 "RefundCalculatorTouristOfferTemplate.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("\r\n            <tr");

WriteLiteral(" style=\"margin-top: 40px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" align=\"center\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>(string.Empty, fontStyle, false));

WriteLiteral(" colspan=\"6\"");

WriteLiteral(">");
            
            #line default
            #line hidden
            
            #line 69 "RefundCalculatorTouristOfferTemplate.cshtml"
Write(LocalizationService.Localize("RefundCalculatorOfferFooter"));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n        </tbody>\r\n    </table>\r\n</body>\r\n</html>");

}
    }
}
#pragma warning restore 1591
