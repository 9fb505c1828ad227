/*
 * Builds a printable tourist VAT refund slip as one HTML page, writing the markup strictly in
 * document order from a single Execute call. Every value comes from the SlipTemplateViewModel held
 * in Model, which has to be set first. The output goes through WriteLiteral, Write and
 * WriteAttribute, inherited from CrossBorderSlipTemplateBase. A 380px table with six columns holds
 * the header images, then the retailer, tourist and amount sections, then the customs and
 * return-address blocks. Execute shares a font-size style string and a running section counter
 * across all rows. Form.Country_Id and FormCountry.ISO2 codes such as "CH" and "LT" decide which
 * optional rows, texts and languages are written.
 */
namespace TaxRefund_TouristApp.Droid.PrintTemplates
{
    using System;
    using System.Collections.Generic;
    using JALDAREL.Common.V2.Extensions;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "17.7.0.215")]
    public class CrossBorderSlipTemplate : CrossBorderSlipTemplateBase
    {
        /// <summary>
        /// Model has to be assigned before Execute runs. The first statement of Execute reads
        /// Model.FontSize, and later rows read members of Model.Form, Model.Branch, Model.Country
        /// and Model.FormCountry directly. A null Model, or a null one of these nested objects,
        /// ends rendering with a NullReferenceException partway through the page. Whatever was
        /// already written before that point stays written.
        /// </summary>
        public TaxRefund_TouristApp.ViewModels.SlipTemplateViewModel Model { get; set; }

        /// <summary>
        /// Writes the whole slip in one pass, top to bottom, and returns nothing; the HTML exists
        /// only in what the inherited write methods collect. Moving a block of calls moves those
        /// rows on the printed page. Section headings take their numbers from the running counter
        /// at the moment they are written, so reordering headings also renumbers them. Each
        /// optional row is decided inline by an if on the model, with no separate layout step.
        /// </summary>
        public override void Execute()
        {
// All inline styles in this template share one font size taken from the model. The format call
// turns it into the CSS value, for example 14 becomes "14px;".
double fontSize = Model.FontSize;
// These are inline data URIs, so the slip needs no network or file access when rendered. The
// customs stamp cell always shows the second image.
string IMGDTFLOGO = " data:image/png;base64,iVBORw0KGgoAAAANSUhEUgAAAcwAAAC0CAYAAAAZ3RyeAAAACXBIWXMAAAsSAAALEgHS3X78AAAZYklEQVR4nO3dX4gl+VXA8XPChqAIPQs+GEicCUk0EGV698VkWZwe8CEQZCdiFH1wesS8ZjvoS+LD9ryID5HtiaAvmu0RJMQVdwZ9CETcHjCJ8WW7RcSQQKazkAhG0g1iJIb85Ldz7s7trrr1O1X1+9Xtqvp+YMim7u17b9W9VafO78/5aQhBAAxLVX9MRN4mIu8SkQ1780sicv3cB/mqiHzb/vt/ReTf43+EEE74yoBhETCBwlQ1BsJNEfmgiPyiiHwo0zt+WUQOROSLIvKvIvJfgRMaKIaACWRm2eP7RGRbRD4+8PF9WUQ+KyIPQgjfrzwKoDMCJpCBqj4hIr8sIr8nIs9ckGMaM9BPi8gXCJ5AfwRMoAdVfY+IfFJEfvsCH8dbIYT9ylYArTzB4QLaUVUVkWsi8hci8s4LfvjuEiyBPMgwAaeRBcroKISwWdkKoJO3cNiANFX9gIgci8irIwmW8bNuVbbWUNVNuxkA0ICACTSIU0JU9Usi8pWRBMroVERueOZqquqeiLwWA6yq/nTlCQDeRMAEaugjvyMi37tAo169dkIIh6nnqmqc9vK8/d93WtC8YyN+AZw/Z+jDBM6yQgP/MqKMctntEMJuZes5sRnWih5sVB4UeV1Eng0hfKvyCDBjZJjAElX9iGWVYwyW953B8lJDsJSlbPPj9G0CjxEwgcdNsHdE5G9GejyOrLJQI0ewXBaPx+etchEwezTJYvYsIPz9CPsqF+Ign80QwsPKI+eoapyTebPyQLPYRPt0COG7jc8CJo6AiVkbeX/lwlPOQT47IvJi5QG/94YQvlFmF4CLjyZZzJaVtRtrf+XCLWewvNEzWEZft2MGzBIBE7NkF/6vj3zfXWXvbERsrvJ4MWg+W9kKzABNspidiQTLuHxXspLP0iCfq5UH+3l/COHfCuwXcGERMDErqvp2Efn2yPf52Ab5eCr5HFj92xLo08Ss0CSL2bDRsF8d+f62KXu3XzBYijXPUk4Ps0HAxCzYBPyvjXyAT7Tdouxd2+kjXfwj8zQxFwRMzMXnJxAsY9m7e5Wt59ggn5cqD5QRj+k/UxEIc0DAxORZEfWPrnk/71vlnK7uOsveXbFBPkP6ORHZG/g9gcEx6AeTtuZBPnFwTgxy9xZ9jqra5YSLZe+2nP2WMQN9rvLAMK6HEIYO1sBgyDAxWbZM1ToG+Tyw4HElzpM8F+geVJ7d7NQbLKMQQixQcMuC9dBepT8TU0bAxJT90cD9lsdWeWerIdNatX0Vd7BcsCAdm2ZvW8Ad0t2B3w8YDE2ymKQ1NMXG4LSXCm42IOe1ygP1bnkq+TSxPs29gZtpaZrFJBEwMTk2YvN4oOzy2KZ6uAOEqp44lte6E0LYqWztyKaZ7DmX9crhrSGEHw70XsAgaJLFFF0bKFjet4o7bbOp1PMf5AyWYs20sXnXBhAN4fZA7wMMhgwTk2IDff5vgH2K0zySCzbXSSyz5R4R2/G9Y23Ze4UrAC08WWo/gHUgw8TUdApiLd3qGizNqgzz1Jp3iwWZ+NpWtH2IwTlkmZgUMkxMxkDZZe+BOLK6H3PQwTJWa7Z0+TyyTEwGGSampHR2eTtHsDTnA+Mnhh5Zally6UyTLBOTQYaJSRggu+zcZ1nHRq0u6r1mfe2Wn6PUepnLyDIxCWSYmIpnC+7HUYGAtsgmS7y2mwWyrcIFDn61sgUYITJMTIKqfklEnimwL6c2deRh5ZGeVPWw5IjYNlQ1Bs1XC77FWwIXG4wcGSZGz6r6lAiWYqNWswdLeZTdbV6UpkrrP+2zmkrKZuJx4MIjYGIKPlxoHx541p+ckN2CRds/WdkCjAxNshg1K4P3o0L78K5S2eVFVbhp9m0hhB9UtgIjQYaJsXt3oc9/e27BUh43zbZdgszr/YVeFxgEARNjt1Xg859aofK52i203zTLYtRoksWoqeq3ChRaj9llqaAxCqp6UKjeLKNlMVpkmBgtW92/xKokuar5jFmpDPunKluAkSBgYszeV+Cz351j3+V5Njq4xIjZD1S2ACNBwMSYfajAZ5/TNJKUEpn2b1S2ACNBHyZGq0B1n9MQwqXK1plS1Ssi8s3cex9C0MpGYATIMDFmuav7kF0usabp7M2yqvoTlY3ACBAwMUq2ykZugy6vNRIlbiIY+INRImBirH6ywOcmYFaVOCbvqGwBRoCAibHKfdE9ZnRsrcO6jT19cK17BHREwMRYPZn5cxMsa9hNRO61MmmSxSgRMDFWuUvi0Ry7Wu4s8+2VLcAIEDABpOTOvj9a2QKMAAETeIQMczWaqzF7QsDEiP0MXx6AIREwMVYlyuIBwEoETAAAHAiYAAA4EDAxVp/hmwMwJAImAAAOBEzgkdyFEKbkytwPACAETIzYf/PlDSZ3wKQ5HaNEwMRYfTHz5ybDXG1z5SPAjBAwgUcICjVUNWaXG9VHeqGqEkaJgImxyl0QfMOCA84qcSPxvcoWYAQImBir/ynwuWmWrSpxTEqssQkUR8DEKIUQflDgc9+obEGJY8KALYwSARNjlnu0JRnmElWNzbGXKw/083oI4Yfr2SOgHwImxiz34JHYj0mW+dh2ZUt/r6xlT4AMCJgYs38q8NlLBImxKnHzQMDEaGkIgW8Po6SqKiI/KvDZ3xVCmPWiyZZplwhuT4YQTipbgREgw8RohUd3ey8X+Pw7lS3zU+IYvE6wxJgRMDF2nyvw+bdV9VJl60yoahz8dK3A3v5pZQswIgRMjN0XCnz+WNlmt7J1Pkrte4nWAGAw9GFi9FT1SyLyTIH9mF1fpqrGQU8vVR7I4y2BCw5GjAwTU/DpQvuwX9kyYdYMvVdoDz9FsMTYETAxBX9baB+uqeraBwDFrG+gPtXdAoXWF2Z184FpImBi9KxyTKk1Fnet4s1a2Hvvla5CZNNInq88kMeXQwjfWdcxBHIhYGIq/rjQfsSMa38do2btPe/ZZyhWgchWaSmZAf5+ZQswQgRMTEII4Rsxkym0L1cL9u01OViq5VokwzwXlEt5UPC1gcEQMDElNwvuy01VHawfzt7r6tKmy4XW6zw49z65fYzBPpgKAiYmo3CWKUMFTZvaURf8s2aZNUG5BAb7YDIImJiaukCTU9GgaVV2Vs2DzBIwYzOs7UPpY/UxlvLClFC4AJNTsJDBsrshhKwrm1iT62FDf+JxCKFXs6z1WZZuho1ej83INMdiSsgwMUXPDbBPMdM8zDV61jn4plc/pk1RORwgWEa/RbDE1BAwMTkhhO8WnJe5LAaeh5kWnfb2J3Z6LyvA8NrSqNuS4rzL3It7A2tHwMRU/a41C5YWM8JXYp9g12xTVfdaZMWt+jFjRqqqMXi9WHmwnA8P+F7AYAiYmCQbbDJE0+zCTcs2W5XSsxGxbSrsuAKmDeyJpe6+WWiprlV+hTUvMVUM+sGkqeodEfn4gPt4FEJwldKzPsWDRL9lnadCCIc12xd9oTv2r2QxgjpxSs+z9F1iqgiYmDRVja0ocYmudw6wn6cicsWTYVlge9gxqH0ihHCm8pANBopBcnsNgXLhx0MI369sBSaCJllMWgjhRyLy9AD7GIPlVovmyC6Z5cIbzbIxQ41NwHG0rjW9Pr/GYPk0wRJT9wTfMKYujppV1esi8mrBXd1Z1Ux6XoYKO1uqerLG4HheLFDwWmUrMDFkmJgFm+bwsUL7eieE4Kr+Y4OC+lbY2bhAwfJlEfnzylZggujDxKyo6l+JyEcz7vP9EIJrbqTN13yl8sB4McgHs0LAxKyoqorI5zMFzSNvv2WPEbEXVZzj+rP0W2JOaJLFrFg29OvWlNhHHOSz3WJE7D7BEhg3AiZmJ1PQvOEd5GM1Yoeo3zoEgiVmi4CJWeoZNG95a6Va2bshK+2URLDErBEwMVtLQfMPWhyDuy1GxLYte3eRvWzLdREsMVsM+gEeBbffFJG/TByLtmXvpjI38VMi8oeMhsXcETABo6rvEZF/WFFG71hENgcoe3fRXGepLuARmmQBE0L4Ruyjq+nXPLVBPt5gOYXpI7G/8kmCJfAYARNYEvvoQgi/FpepWtrsLnsnInsTGBH7KeuvZJkuYAlNssAKli3+Ugjhr+ufcZatP/lC5YHxiFnlL4QQvsNvAqgiYAIZTKDsXcyo7zGwB1iNJlmgJxsR65pqcgHF5te3hhBeIVgCzcgwgR6s2Tb2b14e2XH8TGw+pp8S8GM9TKCfPxlZsIxLnO2HEH5YeQRAI5pkgR5CCLHgwXtF5LMX+DjGaTJPx/M9hPBnBEugG5pkgUxUNbbY/LyIfDLzmptdxCD5ORH5AuXsgDwImEABtu7mu+N6mbFYu4g8U/g4x8Wc/84C5UOySCA/AiYwAAugsfpPHFH7HstEP7KiDF+T1236yn+IyFdE5Gsi8p8ESKA8AiawZkvBtMkp0z6A9SJgAgDgwChZAAAcCJgAADgQMAEAcCBgAgDgQMAEAMCBgAkAgAMBEwAABwImAAAOBEwAABwImAAAOBAwAQBwIGACAOBAwAQAwIGACQCAAwETAAAHAiYAAA4ETAAAHAiYAAA4EDABAHAgYAIA4EDABADAgYAJAIADARMAAAcVkU0RudTzYJ2EEA4rW3tQ1SsicqXpFUIIB5WNLdh7bNkx2LT3u1zzCsci8tD+O+7nif3/h20/g6qmjnflWKrqJft8g0vtn+d7SojH8GHzU+qp6lbtA491fu2OnyfHudRFcj8zfLbDEMJJZWv1fby/Vdfr1XF8772vDecNfA5Wjk3m969cY7ryfBeZrPyND3jevfGdxB9WyPTvxF5vN365IQTp+s9eo/Fz9XjtrYL7faPuPZfeO/W+BzV/s1XzvEH+1e3Duc+23/Nz3Kt7Xef3WPd6y/926/6u1L/Mv6k2/5L7meE9Gn/XS+9zpeZv6/51+m6c58J+3d/2vB4NeQ5uDfT+h3b+ur7bun81rzn4b3zA8+4gd5PshohcE5EXROQ1VX2oqtuVZ61JzIZUNR7cV+1zltjvncqj09b3rneoO9TZypQFuL5nywJuVx6o2rGsqa3dxPNPHc/BI1dF5KaIvKKqJ6rKcUso3YcZmzdfssC5libFBXv/w8yBctbsgne15zHYWPdvYwZyHN82QXfPAleTjbY3l3bznTp/91Y13aFR/D5eUNVD62ZBjaEG/cTAebCubNMuyAf2oygta9/JBZcr0BEwy8qRYbpvNK3/zZOttM0yU695bMEa3cUb4ENuYusNOUo2Bqu9NX0R+wMFy7nJ1ZxKs2xZWY5vm3M3hLBnAayJO8u0m+26AXnLdrsOJMIZ8XvZ79hkPmlDTyuJX8S9ytaCrF2+b7Mh6uUKdNzNFmLNa7luFtt+355g6M0yU9nlUQhhv7IVXV2d4XiMpCfW8J6X493iED9uOxHbfulHNup1MX1k4fzFIkf/3dilAt3R0jFsatK7Gr8rsoMiUkHu1H7r0jCtamGrTZNnCOGeqj5IfPeLLHNlQHRml1zc84s3M3ucl495AuZR4se4mB90o0UA2bVm0tJuOO+uT+1CsN9lwMC5OVIlBhzEC9r1ytZ68XO8WPvIY59Yukh2Ys1zqWO7tTjZVDVUHj1rcwL9vzst5oPtJc6X1Hm3rOk3l7qpidOY4nmyCEwvVZ7hf606uzYqvUnqwrwymJr7uedddnQ303Wt67l5vek42HUq3vTE7/m5yhOqNuwa2mefch2Tpt94SptzqcmJJ2CeNH0JJjaz7trw9XuOC2nMMjdzFzuocaO6qeLULuydP4ud6MVO2Davr6qVbTUOM1xgUpnL8bkLYCrT2Bp7wGzzG4rD+Csbz/Kcdx6p7+lwxX/XieftlTY3lXEfVPWuTV9YZWWWObLssnUhkyHZ+Rivz/ccN0cLfQPmRTgmuc6lvH2Y9qG2HEPKxRnMOrO7Kc9d1M4AgXuKUtnG+WOaOsYM/CmjKYuV5ZsU53nQNctMqfRl2v9P/e0dppG0Z11invmynJdLsg/6sZPO089R+ovwnNjHDBToLPX9nb+jS93hMfAnM2fBgvNB8kHlGWe1Pm+dxQzqRszuJLJLihT0450vC1NqlKwnYDY1z+XgObEJlh3YnX/ThUxqLsSp7IUCBvmlzoGjmn7DUjc2novzm1mmc8Ae00h6sGOXbFXgvHysSMC0LyJ1pyqF5/l4vuQ5FRnIqXXxa8syUhdMmn/yattsvmrbsk43us5iBstZ5k4iuzm2uZ7ox3MNZD6mKTkPs1R/iFfyS77IHfQXnGc6SZ3Ub4I72bzaDPhp2nZG19q0zmIGOzZ3NJVdXpga1ZiPkgFz3U0lqYuvZ2AS6rXtv0xtXyDDzMQ57afyfVhLQCqo9bmx8WSZqTKWD7jZxTqsO2CWLPLbZbBds5IZpudkKtm0kmtY/P65C/xe4nWnynO8Xs3YFE7Fn25S591VVQ2Vrd28sSRbm3nHNke0zyojG/b3F7E/88HIV0Da7vndTF7JgJm8Cyw8wT8VjOPJfil1t23Ngm82Dapq4/MnbOiBOGSYLTnXKc1ts2XXSmqgzwM735rm6j53QaceHay5+fF60zFR1YeJY3+VrpBmRZpkbeBB0xcjjhUR+lr38mJTM3TApIBBe+sYXex+T+dAn11nHyWLv7fnabFhKkmDUn2YnoNeesCP5y6JYeoOdqHzTC7P/b5ML2lnHTeAbd4zFeTiRPkDy3BuVx4967KVd0O+4y9cE5tlD5iWXTY1pyysbDrIxPP62ywn5bKuwEXAbGcdx+uq5xxyDvRZziz3HGvW7nL++lkXWKpl7zLzXVfLGjAtWHoHahQNmPbjSJ1wGzRBuKyr6Zom83bW1Yzd+D05B/rcXu47s7EFqb/ZYJBKa57jRcBcIUvAjE12tt7YgXPQwdFAK3p4gvcLNO0kkWFecDlX6Okg9T2lBvqcrriQ7zkyops03bfiuSbeJHOv5xklGyvgN2WDnoLc59WdHCXsOZuHX7SguWeTXGv31/ry5vhDSk2j6TqcfjOxxFOvdRetyb3rxTROuB7TwBLPfqb6BVfZTpzjK9/bOdCndtkuWz813oi/VPmLs3abPgPOHNNYBS015U4sy8zx++9zDi7rcz6mYpjXoSdgbmRu6jke6kJk5b1S1UoWLi+q/VNW7zHnj32vSykty4qaAqb0XHfxcuJC32Rs8+k8dX47TXmwbKNpGa6m7Db13TV+rnitsKDZ9D3GOrPbI7vBWad9x8omO5kCZp9zcFmf8zFbDFtHpZ+hVx2gubWfnBV+znA2yzddjOE/Tn26QFJ/u1HXJByDWMuBPqt4nrNHM6Kb5+b2KhWVqoYOmLdWNXeWYhflrk1RSF+Ij+ua01pg5ZKenOuU9jnvPMH2zPfkHOjzwJMV2nNSv5MNasz6WBfHkePJJBvnDBkwb62rycSafO5WHoBHjrUVmwy17uKU9V6ntIlzxPn5z7DrmLvbJsB5nvs8WZEbo2U7GCJgxjvDp9bdvxBC2CbTbMe5VFTf0c5DrLs4dcnjk6Flx12I3X43TX2eYtml+zPZc1NZplAByM3TLMuczHNKBcxTy+hibcOtgaaQJFmm+ZTzxEM1a6hTOsMUmmWTkiuUVLa0l/qeLi/1IXqyly5jGTxNhCw07WDdKPcdT+VYLnkiU4m6h0v/DjMFyIclApt9ti27C962i3HXZr8jK/J+aP974Cj6njo2fY/dieO4telzbHytvt+1TR24n5ius+qxxs/WU+kC1Ll/B03HIseqL/ccNy5XlkaYN32egy5ThWzU+23H57hRYKUbz3lV8jeT+7wWy8ZXnVsLqSbuoZKPpmM7VEJ2qCHkWulnvOzOeNN+PKvu1t+8w2bNOACYGRH5fziKPEA6VaZaAAAAAElFTkSuQmCC";
// This string is used once, as the src of the 150x150 image next to the customs stamp label near
// the end of the slip. It is a fixed local string, so that image never varies with country, locale
// or any model value. Its whole text is copied into every rendered page.
string IMGStampifexists = "data:image/png;base64,iVBORw0KGgoAAAANSUhEUgAAAGEAAABSCAMAAABzNkqSAAAALVBMVEVHcEy+vr7Dw8Pw8PD09PTHx8fn5+fg4ODd3d3Ozs7s7OzX19fR0dHLy8vU1NRWTBpsAAAAAXRSTlMAQObYZgAAAgNJREFUWMPVWduygyAMRK5RwP//3IqApZ3TMwHZc8mTM63ZbhKyaRCCZ8oSrdnEfLO7XBqbD7C8WfuZszMQzDcIBzlDtxH84VWuO1mVrc1OxvT6ZhqC++SBKq+gOp1uzBc0rRUj2r64BP6XXS20yCeQXumJrI0ZQjJp5Nj6vqiGjMH5XSrXpunNnE4YxCawjJS4lZFZ+gMEKg8ugBcwOwHkBgYwOP85yUgAoeVEAPsBwsyLB41WGz/gChnvpEvYjIpttC90Fr6GQqT+GfBx2qAQoUv0hs5vmwkFIxGurHgNykTDB1ROuT254wkxT6fWsZ9PaaZyAIQ0ccprtEZ1p1jTIDEFW+rHws83wdvgDm8gK1yP4o90cijAqanin3PAZzrAq9UbTOM7ukYJjbua7Gw7PEtXtCjCuoWDdm9TM/xUO8BO55oAPSYNRZ0VSIIadZaQMLUjjIdUEzVeNURHlzYyHjDzEWzAaCk4JEBAU9gW1DFuWxL2/0k60NjxIu3JxS+ZQgNY5H6sjuFYiHMRuuMhbiz6tOZBDEfKcU5Z3mDLkZrSkfdfZ3hp7Nib77L4ln0Y1vRs7wuNjjUalSsItlJmGmwSfum7frh+VIfWDFWg40rgMpK2L86Jp0+XT6lG5W1F3t7u/NRLXZgJUkBvCC8u9bR+1RhgS6GIwvq84AWryN+zB4QOCbIdvktQAAAAAElFTkSuQmCC";
// Every cell appends this string, so a change to the colour, font or size here applies to the
// whole slip.
string tableStyle = "color: #000000; font-family: Titillium; word-wrap: break-word; font-size:" + string.Format("{0}px;", fontSize);
// This is the running section number. Each section heading increments it before writing it.
int number = 0;

            // This locale drives every Localize call on the slip, except the customs and
            // return-address texts, which pass fixed cultures.
            var cultureInfo = Model.GetLocale();

            
            // The opening meta element is built from several literals in a row: the tag start
            // here, then the http-equiv, content and charset attributes, then the closing " />".
            // Each attribute literal starts with its own space. Any attribute inserted between
            // them also needs a leading space, or it runs into the one before. Declaring UTF-8
            // lets the page carry localized labels and names that contain characters outside
            // ASCII.
            WriteLiteral("\r\n<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <meta");

WriteLiteral(" http-equiv=\"Content-Type\"");

WriteLiteral(" content=\"text/html\"");

WriteLiteral(" charset=\"UTF-8\"");

WriteLiteral(" />");

WriteLiteral("\r\n");

WriteLiteral("    <meta");

WriteLiteral(" name=\"viewport\"");

// The viewport is fixed at 380px to match the table width, so the renderer lays the slip out at
// printer width instead of device width.
WriteLiteral(" content=\"width=380, initial-scale=1\"");

WriteLiteral(">");

// The body holds a single table and nothing else, so every visible part of the slip is a row of
// this table, from the logo to the return-address box. That is why the fixed table width bounds
// the whole page. It is also why most rows fill the six columns, with one colspan 6 cell or with
// pairs of 2 and 4, 3 and 3, or 4 and 2.
WriteLiteral("\r\n</head>\r\n<body>\r\n    <table");

// With border set to 0 the table draws no grid. The only lines on the slip are the 2pt top borders
// on the section heading cells and the 1pt box around the return-address cell. A border set here
// would frame every data row as well.
WriteLiteral(" border=\"0\"");

// A fixed layout with six columns lets the 2/4 and 3/3 colspan splits below give stable label and
// value widths.
WriteLiteral(" style=\"table-layout:fixed; width: 380px;\"");

WriteLiteral(">\r\n        <tbody>\r\n            <tr>\r\n                <td");

WriteLiteral(" colspan=\"6\"");

// The logo row has a height of 200px, and its one cell spans all six columns. In table layout a
// row height only acts as a minimum. If the logo plus its 10px top margin is taller than 200px,
// the row stretches to fit instead of clipping the image.
WriteLiteral(" style=\"height: 200px;\"");

WriteLiteral(">\r\n                    <img");

// The logo string is passed as the src value. Across this template, the last tuple item is false
// wherever a variable is passed, such as this string, the QR code or tableStyle. It is true
// wherever fixed text such as "font-weight:" is passed.
WriteAttribute("src", " src=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, IMGDTFLOGO, false));

WriteLiteral(" width=\"300\"");

// The image is made a block with auto left and right margins, which centres the 300px picture in
// the 380px cell; text-align on the img itself does not move a block image, so the margins do the
// placing. Only the width is given, so the logo's height follows the aspect ratio of the embedded
// picture.
WriteLiteral(" style=\"text-align: center; margin-top: 10px; margin-left: auto; margin-right: auto; display: block;\"");

WriteLiteral(" />\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n                <td");

WriteLiteral(" colspan=\"6\"");

// The 300px row height is only a minimum. With the 300px QR image and its 10px top margin, the QR
// row ends up at least 310px tall, and every row below it moves down to match.
WriteLiteral(" style=\"height: 300px;\"");

WriteLiteral(">\r\n                    <img");

// The QR code is drawn from the model's base64 string into a fixed 300x300 box, regardless of the
// string's content.
WriteAttribute("src", " src=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, Model.QRBaseCode64, false));

WriteLiteral(" width=\"300\"");

// Setting both width and height forces the picture into a square. A QR image with any other aspect
// ratio is stretched to fill it rather than letterboxed, whereas the logo above keeps its
// proportions because only its width is set.
WriteLiteral(" height=\"300\"");

WriteLiteral(" style=\"text-align: center; margin-top: 10px; margin-left: auto; margin-right: auto; display: block;\"");

WriteLiteral(" />\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n                <td");

// The title cell is centred and bold. Its style value is built from the fixed text-align and
// font-weight pieces, with tableStyle as the last piece, so the shared colour, font, wrapping and
// size apply here too. tableStyle sets no alignment or weight, so the order of the pieces makes no
// difference to the result.
WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, "text-align:", true), new global::System.Tuple<string, object, bool>(" ", "center;", true), new global::System.Tuple<string, object, bool>(" ", "font-weight:", true), new global::System.Tuple<string, object, bool>(" ", "700;", true), new global::System.Tuple<string, object, bool>(" ", tableStyle, false));

WriteLiteral(" colspan=\"6\"");

WriteLiteral(">\r\n                    ");

#nullable restore
#line 37 "CrossBorderSlipTemplate.cshtml"
               // The title text is written before the country code, with the literal " (" between
               // them; the closing bracket sits at the start of the next literal. These three
               // writes have to stay together, or the brackets will not match. The title is
               // localized with cultureInfo, while the country code is printed exactly as stored.
               Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipReturnOfVAT", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(" (");

#nullable restore
#line 37 "CrossBorderSlipTemplate.cshtml"
                                                                                  // The country code appears in brackets after the
                                                                                  // title, for example "(CH)".
                                                                                  Write(Model.FormCountry.ISO2);

#line default
#line hidden
#nullable disable

WriteLiteral(")\r\n                </td>\r\n            </tr>\r\n");

#nullable restore
#line 40 "CrossBorderSlipTemplate.cshtml"
            // A bold notice row is added to the slip when the endpoints are in testing mode.
            if (JALDAREL.Common.API.EndPoints.IsTesting)
            {

#line default
#line hidden
#nullable disable

// When the testing flag is false, nothing at all is written for this row, and the table simply has
// one row fewer. The section counter is not touched in either case, so heading numbers stay the
// same on test and normal slips.
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"center\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, "font-weight:700;", true), new global::System.Tuple<string, object, bool>(" ", tableStyle, false));

WriteLiteral(" colspan=\"6\"");

WriteLiteral(">");

#nullable restore
#line 42 "CrossBorderSlipTemplate.cshtml"
                                                                      Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipTestingNotice", cultureInfo));

#line default
#line hidden
#nullable disable

// The notice row's closing tags are written inside the same branch as its opening tags. The row is
// therefore written completely or not at all, and the table markup stays balanced either way.
WriteLiteral("</td>\r\n                </tr>\r\n");

#nullable restore
#line 44 "CrossBorderSlipTemplate.cshtml"
            }

#line default
#line hidden
#nullable disable

WriteLiteral("            <tr>\r\n                <td");

WriteLiteral(" colspan=\"6\"");

WriteLiteral(" align=\"center\"");

// A style attribute whose only piece is tableStyle gives a cell the shared colour, font, wrapping
// and size and nothing else. Most label and value cells below use exactly this form, so they
// change together whenever tableStyle changes.
WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

// The two contact lines are fixed text inside the literals. They are not localized and not read
// from Model, so they appear the same on every slip, whatever its country, locale or testing
// state. Each sits in its own centred, full-width row.
WriteLiteral(">www.refund-office.example</td>\r\n            </tr>\r\n            <tr>\r\n                <td");

WriteLiteral(" colspan=\"6\"");

WriteLiteral(" align=\"center\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">info@refund-office.example</td>\r\n            </tr>\r\n            <tr>\r\n                <td");

// From here on, most data rows follow one pattern: a left-aligned label cell spanning two columns,
// then a right-aligned value cell spanning four. The fixed layout splits 380px into six equal
// columns of about 63px. That gives the label about 127px and the value about 253px, and word-wrap
// from tableStyle lets long values break inside their own cell.
WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 55 "CrossBorderSlipTemplate.cshtml"
                                   Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipTransNumber", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 56 "CrossBorderSlipTemplate.cshtml"
                                                                                // The transaction id is written as stored, with no
                                                                                // formatting, padding or masking, in the wider
                                                                                // right-hand cell. It is always shown, with no
                                                                                // condition on country or on the value being
                                                                                // present.
                                                                                Write(Model.Form.TransactionId);

#line default
#line hidden
#nullable disable

WriteLiteral(@"</td>
            </tr>
");

#nullable restore
#line 58 "CrossBorderSlipTemplate.cshtml"
            // Country_Id 130 adds the two VMI declaration rows.
            if (Model.Form.Country_Id == 130)
            {

#line default
#line hidden
#nullable disable

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 60 "CrossBorderSlipTemplate.cshtml"
                                       Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("VMIDocId", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(" </td>\r\n                    <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 61 "CrossBorderSlipTemplate.cshtml"
                                                                                    // Both VMI rows depend only on Country_Id, not on
                                                                                    // whether their values are filled. For Country_Id
                                                                                    // 130, a missing declaration number or correction
                                                                                    // number still gives a labelled row with an empty
                                                                                    // value cell.
                                                                                    Write(Model.Form.VMIDeclarationNumber);

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n                </tr>\r\n");

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 64 "CrossBorderSlipTemplate.cshtml"
                                       Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("VMIDocCorrNo", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(" </td>\r\n                    <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 65 "CrossBorderSlipTemplate.cshtml"
                                                                                    Write(Model.Form.VMIDeclarationCorrNo);

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n                </tr>\r\n");

#nullable restore
#line 67 "CrossBorderSlipTemplate.cshtml"
            }

#line default
#line hidden
#nullable disable

WriteLiteral("\r\n");

#nullable restore
#line 69 "CrossBorderSlipTemplate.cshtml"
            // For Country_Id 130, the two branches are mutually exclusive. A store invoice number,
            // when present, replaces the till and receipt rows; when it is null or empty, the till
            // number and receipt number are shown instead.
            if (Model.Form.Country_Id == 130 && !string.IsNullOrEmpty(Model.Form.StoreInvoiceNumber))
            {

#line default
#line hidden
#nullable disable

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 71 "CrossBorderSlipTemplate.cshtml"
                                       // The invoice row uses the same 2 and 4 column split as the
                                       // till and receipt rows it replaces. For Country_Id 130 the
                                       // slip shows either this one identifier row or those two
                                       // rows, never both sets.
                                       Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipKPOInvoiceNumber", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(" </td>\r\n                    <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 72 "CrossBorderSlipTemplate.cshtml"
                                                                                    Write(Model.Form.StoreInvoiceNumber);

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n                </tr>\r\n");

#nullable restore
#line 74 "CrossBorderSlipTemplate.cshtml"
            }
            else if (Model.Form.Country_Id == 130 && string.IsNullOrEmpty(Model.Form.StoreInvoiceNumber))
            {

#line default
#line hidden
#nullable disable

// The else-if tests Country_Id 130 again. For any other country, neither the invoice row nor the
// till and receipt rows are written. Together with the VMI rows, which are also limited to 130,
// this means such slips go straight from the transaction number row to the date row.
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 76 "CrossBorderSlipTemplate.cshtml"
                                       Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipTillNumber", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(" </td>\r\n                    <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 77 "CrossBorderSlipTemplate.cshtml"
                                                                                    // The till number is written even when it is empty,
                                                                                    // because this branch is chosen only by the store
                                                                                    // invoice number being null or empty. The same
                                                                                    // applies to the receipt number row that follows.
                                                                                    Write(Model.Form.StoreTillNumber);

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n                </tr>\r\n");

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 80 "CrossBorderSlipTemplate.cshtml"
                                       Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipReceiptNumber", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(" </td>\r\n                    <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 81 "CrossBorderSlipTemplate.cshtml"
                                                                                    Write(Model.Form.ReceiptNumber);

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n                </tr>\r\n");

#nullable restore
#line 83 "CrossBorderSlipTemplate.cshtml"
            }

#line default
#line hidden
#nullable disable

WriteLiteral("            <tr>\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 85 "CrossBorderSlipTemplate.cshtml"
                                   Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipDate", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 86 "CrossBorderSlipTemplate.cshtml"
                                                                                // The issue time is converted to the device's local
                                                                                // time before formatting, so the printed date can
                                                                                // differ from the stored UTC day near midnight. The
                                                                                // "yyyy/MM/dd" format is fixed and does not follow
                                                                                // the slip locale.
                                                                                Write(Model.Form.IssueDateTime.Value.ToLocalTime().ToString("yyyy/MM/dd"));

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n            </tr>\r\n            ");

WriteLiteral("\r\n\r\n            <tr>\r\n                <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" colspan=\"6\"");

// Section headings share this look: a full-width bold cell whose 2pt solid black top border draws
// the rule between one section and the one above it. The same style pieces are repeated for the
// tourist, details, declaration and customs headings. A change to the rule has to be made in each
// of them.
WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, "font-weight:", true), new global::System.Tuple<string, object, bool>(" ", "700;", true), new global::System.Tuple<string, object, bool>(" ", "border-top:", true), new global::System.Tuple<string, object, bool>(" ", "2pt", true), new global::System.Tuple<string, object, bool>(" ", "solid", true), new global::System.Tuple<string, object, bool>(" ", "black;", true), new global::System.Tuple<string, object, bool>(" ", tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 95 "CrossBorderSlipTemplate.cshtml"
                // The section counter is a pre-increment, so the retailer section is always
                // numbered 1. Every later section heading takes the next number in the order
                // written.
                Write(number+=1);

#line default
#line hidden
#nullable disable

// The counter value, the literal ") " and the localized section name together form the heading.
// The first section therefore reads as the number 1, a closing bracket, a space and the retailer
// text.
WriteLiteral(") ");

#nullable restore
#line 95 "CrossBorderSlipTemplate.cshtml"
                                                                            Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipRetailer", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n            </tr>\r\n            <tr>\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 98 "CrossBorderSlipTemplate.cshtml"
                                   Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipRetailerName", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 99 "CrossBorderSlipTemplate.cshtml"
                                                                               // The retailer rows read Model.Branch, not
                                                                               // Model.Form. The shop's name, address and VAT
                                                                               // number come from a different object from the
                                                                               // transaction fields printed above, and Branch has
                                                                               // to be non-null for these rows to render.
                                                                               Write(Model.Branch.Name);

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n            </tr>\r\n            <tr>\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 103 "CrossBorderSlipTemplate.cshtml"
                                   Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipRetailerStreet", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 104 "CrossBorderSlipTemplate.cshtml"
                                                                               Write(Model.Branch.Street1);

#line default
#line hidden
#nullable disable

// Street1 and Street2 are joined by a single space. When Street2 is an empty string, only an
// invisible trailing space is added, and when both are empty the value cell holds just that space.
WriteLiteral(" ");

#nullable restore
#line 104 "CrossBorderSlipTemplate.cshtml"
                                                                                            Write(Model.Branch.Street2);

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n            </tr>\r\n            <tr>\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 108 "CrossBorderSlipTemplate.cshtml"
                                   Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipRetailerZipCity", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 109 "CrossBorderSlipTemplate.cshtml"
                                                                               Write(Model.Branch.ZipCode);

#line default
#line hidden
#nullable disable

// Zip code and city are joined by the literal ", ", so even when both are empty strings the cell
// still shows the comma. The tourist's zip code and city further down are joined the same way.
WriteLiteral(", ");

#nullable restore
#line 109 "CrossBorderSlipTemplate.cshtml"
                                                                                         Write(Model.Branch.City);

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n            </tr>\r\n            <tr>\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 113 "CrossBorderSlipTemplate.cshtml"
                                   Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipVATNo", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 114 "CrossBorderSlipTemplate.cshtml"
                                                                               // The retailer VAT registration number is printed as
                                                                               // stored, with no check of its format or length and
                                                                               // no masking.
                                                                               Write(Model.Branch.VATRegNumber);

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n            </tr>\r\n            <tr");

// This row is at least 120px tall and has a single cell spanning four of the six columns. That
// cell holds the stamp-and-signature label and a colon, while the other two columns and the height
// below the label stay empty.
WriteLiteral(" style=\"height: 120px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"left\"");

// Here tableStyle is the first piece and the bold weight comes after it, the reverse of the
// heading cells. tableStyle sets no font-weight, so the order has no effect on the rendered text.
WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false), new global::System.Tuple<string, object, bool>(" ", "font-weight:", true), new global::System.Tuple<string, object, bool>(" ", "700;", true));

WriteLiteral(">");

#nullable restore
#line 117 "CrossBorderSlipTemplate.cshtml"
                                                                            Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipStampSignature", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(": </td>\r\n            </tr>\r\n\r\n            <tr>\r\n                <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, "font-weight:", true), new global::System.Tuple<string, object, bool>(" ", "700;", true), new global::System.Tuple<string, object, bool>(" ", "border-top:", true), new global::System.Tuple<string, object, bool>(" ", "2pt", true), new global::System.Tuple<string, object, bool>(" ", "solid", true), new global::System.Tuple<string, object, bool>(" ", "black;", true), new global::System.Tuple<string, object, bool>(" ", tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 121 "CrossBorderSlipTemplate.cshtml"
                // This heading always shows 2. Nothing between the retailer heading and here
                // increments the counter, and neither heading is inside a condition.
                Write(number+=1);

#line default
#line hidden
#nullable disable

WriteLiteral(") ");

#nullable restore
#line 121 "CrossBorderSlipTemplate.cshtml"
                                                                            Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipTourist", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n            </tr>\r\n\r\n            <tr");

// Each tourist row gets a 60px height, which acts as a minimum. The rows therefore keep the same
// spacing whether a value is filled in or left blank.
WriteLiteral(" style=\"height: 60px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 124 "CrossBorderSlipTemplate.cshtml"
                                   Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipTouristFirstName", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 125 "CrossBorderSlipTemplate.cshtml"
                                                                                    // The tourist names are printed as stored. Further
                                                                                    // down, the same two fields decide whether the
                                                                                    // customer declaration section is written at all,
                                                                                    // and with it the number of the customs heading.
                                                                                    Write(Model.Form.Tourist_FirstName);

#line default
#line hidden
#nullable disable

// A verbatim string keeps its line breaks and indentation in the output, and each doubled quote
// inside it stands for one quote character. The next row's style attribute therefore comes out as
// height: 60px inside ordinary double quotes.
WriteLiteral(@"</td>
            </tr>
            <tr style=""height: 60px;"">
                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 127 "CrossBorderSlipTemplate.cshtml"
                                   Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipTouristLastName", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 128 "CrossBorderSlipTemplate.cshtml"
                                                                                    Write(Model.Form.Tourist_LastName);

#line default
#line hidden
#nullable disable

WriteLiteral(@"</td>
            </tr>
            <tr style=""height: 60px;"">
                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 130 "CrossBorderSlipTemplate.cshtml"
                                   Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipTouristStreet", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 131 "CrossBorderSlipTemplate.cshtml"
                                                                               Write(Model.Form.Tourist_Street1);

#line default
#line hidden
#nullable disable

WriteLiteral(" ");

#nullable restore
#line 131 "CrossBorderSlipTemplate.cshtml"
                                                                                            Write(Model.Form.Tourist_Street2);

#line default
#line hidden
#nullable disable

WriteLiteral(@"</td>
            </tr>
            <tr style=""height: 60px;"">
                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 133 "CrossBorderSlipTemplate.cshtml"
                                   Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipTouristZipCity", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 134 "CrossBorderSlipTemplate.cshtml"
                                                                               Write(Model.Form.Tourist_ZipCode);

#line default
#line hidden
#nullable disable

WriteLiteral(", ");

#nullable restore
#line 134 "CrossBorderSlipTemplate.cshtml"
                                                                                         // As with the retailer address, the ", " between zip
                                                                                         // code and city is written even when both parts are
                                                                                         // empty. A tourist with no address on file still
                                                                                         // gets a comma in this cell.
                                                                                         Write(Model.Form.Tourist_City);

#line default
#line hidden
#nullable disable

WriteLiteral(@"</td>
            </tr>
            <tr style=""height: 60px;"">
                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 136 "CrossBorderSlipTemplate.cshtml"
                                   // The name printed here comes from Model.Country, which is a
                                   // different object from Model.FormCountry. Only FormCountry's
                                   // ISO2 code steers the country branches of the slip, so this
                                   // value changes the printed text and nothing else.
                                   Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipTouristCountry", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 137 "CrossBorderSlipTemplate.cshtml"
                                                                                        // A country name of exactly "N/A" is printed as an
                                                                                        // empty cell. Any other value is printed as is.
                                                                                        Write(Model.Country.Name == "N/A" ? "" : Model.Country.Name);

#line default
#line hidden
#nullable disable

WriteLiteral(@"</td>
            </tr>
            <tr style=""height: 60px;"">
                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 139 "CrossBorderSlipTemplate.cshtml"
                                   Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipTouristPassportNumber", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 140 "CrossBorderSlipTemplate.cshtml"
                                                                                    // The passport number is printed in full as stored.
                                                                                    // Unlike the refund account number further down, it
                                                                                    // is not masked.
                                                                                    Write(Model.Form.Tourist_PassportNumber);

#line default
#line hidden
#nullable disable

WriteLiteral(@"</td>
            </tr>
            <tr style=""height: 60px;"">
                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 142 "CrossBorderSlipTemplate.cshtml"
                                   Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipTouristEmail", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 143 "CrossBorderSlipTemplate.cshtml"
                                                                                    // The email address is printed as stored. With the
                                                                                    // 60px minimum row height and break-word from
                                                                                    // tableStyle, a long address can wrap across several
                                                                                    // lines inside its value cell rather than widen the
                                                                                    // column.
                                                                                    Write(Model.Form.Tourist_EmailAddress);

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n            </tr>\r\n\r\n");

#nullable restore
#line 145 "CrossBorderSlipTemplate.cshtml"
            // The birth date row is shown only for Country_Id 130.
            if (Model.Form.Country_Id == 130)
            {

#line default
#line hidden
#nullable disable

WriteLiteral("                <tr style=\"height: 60px;\">\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 147 "CrossBorderSlipTemplate.cshtml"
                                       Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipTouristBirthDate", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(" </td>\r\n                    <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

// Tourist_BirthDate is compared and formatted directly, so it is a plain DateTime here and needs
// no null handling. It is printed as stored, without the local-time conversion the issue date
// gets. The "/" in its format again stands for the current culture's date separator.
WriteLiteral(">");

#nullable restore
#line 148 "CrossBorderSlipTemplate.cshtml"
                                                                                    // DateTime.MinValue marks an unset birth date and
                                                                                    // prints as an empty cell instead of 0001/01/01.
                                                                                    Write(Model.Form.Tourist_BirthDate== DateTime.MinValue ? "" : Model.Form.Tourist_BirthDate.ToString("yyyy/MM/dd"));

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n                </tr>\r\n");

#nullable restore
#line 150 "CrossBorderSlipTemplate.cshtml"
            }

#line default
#line hidden
#nullable disable

WriteLiteral("\r\n            <tr>\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 152 "CrossBorderSlipTemplate.cshtml"
                                   // The label and value cells use different tests. The label
                                   // falls back to the combined card-or-IBAN caption when both
                                   // fields are null or empty. The value cell chooses by
                                   // Tourist_RefundMethod and that method's field, so the label
                                   // can name IBAN or card while the value stays blank.
                                   Write((String.IsNullOrEmpty(Model.Form.Tourist_IBAN) && String.IsNullOrEmpty(Model.Form.Tourist_CreditCard)) ? TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipCCIBAN", cultureInfo) : Model.Form.Tourist_RefundMethod == JALDAREL.Common.Enums.Voucher.RefundMethodEnum.BankTransfer ? TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipIBAN", cultureInfo) : TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipCC", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

// On the bank transfer branch, the IBAN needs at least two characters, because Substring(0, 2)
// throws ArgumentOutOfRangeException on a shorter string. With exactly two characters,
// Substring(2) yields an empty string, and that empty string is what gets passed to the masking
// call. The card number branch passes the whole number to the same call.
WriteLiteral(">");

#nullable restore
#line 153 "CrossBorderSlipTemplate.cshtml"
                                                                                    // The IBAN keeps its first two characters as written
                                                                                    // and masks the rest with
                                                                                    // ReplaceCharsFromTheStart('*', 4); a card number is
                                                                                    // masked from its first character. For any other
                                                                                    // refund method, or with no account stored, it is empty.
                                                                                    Write(Model.Form.Tourist_RefundMethod == JALDAREL.Common.Enums.Voucher.RefundMethodEnum.BankTransfer && !String.IsNullOrEmpty(Model.Form.Tourist_IBAN) ? Model.Form.Tourist_IBAN.Substring(0,2) + Model.Form.Tourist_IBAN.Substring(2).ReplaceCharsFromTheStart('*',4) : Model.Form.Tourist_RefundMethod == JALDAREL.Common.Enums.Voucher.RefundMethodEnum.CreditCard && !String.IsNullOrEmpty(Model.Form.Tourist_CreditCard) ? Model.Form.Tourist_CreditCard.ReplaceCharsFromTheStart('*', 4) : "");

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n            </tr>\r\n");

#nullable restore
#line 155 "CrossBorderSlipTemplate.cshtml"
            // This uses the same emptiness test as the label above. When the slip carries no
            // refund account, it adds a 60px blank row under it, keeping room to write one in by
            // hand.
            if (String.IsNullOrEmpty(Model.Form.Tourist_IBAN) && String.IsNullOrEmpty(Model.Form.Tourist_CreditCard))
            {

#line default
#line hidden
#nullable disable

// The added row contains no cells, so it draws nothing visible. Only its 60px height adds vertical
// space directly under the refund account row.
WriteLiteral("                <tr style=\"height: 60px;\"></tr>\r\n");

#nullable restore
#line 158 "CrossBorderSlipTemplate.cshtml"
            }

#line default
#line hidden
#nullable disable

WriteLiteral("\r\n            <tr>\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 160 "CrossBorderSlipTemplate.cshtml"
                                   // The account holder name comes from the RefundMethod name
                                   // fields. These are separate from the tourist's own first and
                                   // last name in the tourist section, so the two names can differ
                                   // on the same slip.
                                   Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipRMName", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 161 "CrossBorderSlipTemplate.cshtml"
                                                                               // An empty string is written when the first name is
                                                                               // null or empty. Otherwise first and last name are
                                                                               // joined by one space, so a missing last name leaves
                                                                               // a trailing space.
                                                                               Write((String.IsNullOrEmpty(Model.Form.Tourist_RefundMethod_FirstName) && String.IsNullOrEmpty(Model.Form.Tourist_RefundMethod_FirstName)) ? "" : Model.Form.Tourist_RefundMethod_FirstName + " " + Model.Form.Tourist_RefundMethod_LastName);

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n            </tr>\r\n");

#nullable restore
#line 163 "CrossBorderSlipTemplate.cshtml"
            // This adds a 60px blank row for a handwritten account holder name. It applies only
            // when both the first and last name of the refund method holder are null or empty.
            if (String.IsNullOrEmpty(Model.Form.Tourist_RefundMethod_FirstName) && String.IsNullOrEmpty(Model.Form.Tourist_RefundMethod_LastName))
            {

#line default
#line hidden
#nullable disable

// Like the blank row under the account number, this row has no cells and adds only its 60px of
// height.
WriteLiteral("                <tr style=\"height: 60px;\"></tr>\r\n");

#nullable restore
#line 166 "CrossBorderSlipTemplate.cshtml"
            }

#line default
#line hidden
#nullable disable

WriteLiteral("\r\n            <tr");

WriteLiteral(" style=\"height: 40px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" align=\"center\"");

WriteLiteral(" valign=\"middle\"");

WriteLiteral(" colspan=\"6\"");

// The three warning rows are full-width, centred in both directions and bold, with minimum heights
// of 40, 40 and 80px. Only this first one is also underlined. Their texts are localized with
// cultureInfo before being uppercased.
WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, "font-weight:", true), new global::System.Tuple<string, object, bool>(" ", "700;", true), new global::System.Tuple<string, object, bool>(" ", "text-decoration:", true), new global::System.Tuple<string, object, bool>(" ", "underline;", true), new global::System.Tuple<string, object, bool>(" ", tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 168 "CrossBorderSlipTemplate.cshtml"
                                                                                                                                                        // These warning texts are uppercased with the
                                                                                                                                                        // current thread culture, not with cultureInfo.
                                                                                                                                                        Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipImportant", cultureInfo).ToUpper());

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n            </tr>\r\n            <tr");

WriteLiteral(" style=\"height: 40px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" align=\"center\"");

WriteLiteral(" valign=\"middle\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, "font-weight:", true), new global::System.Tuple<string, object, bool>(" ", "700;", true), new global::System.Tuple<string, object, bool>(" ", tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 169 "CrossBorderSlipTemplate.cshtml"
                                                                                                                     Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipWarning", cultureInfo).ToUpper());

#line default
#line hidden
#nullable disable

WriteLiteral(@"</td>
            </tr>
            <tr style=""height: 80px;"">
                <td");

WriteLiteral(" align=\"center\"");

WriteLiteral(" valign=\"middle\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, "font-weight:", true), new global::System.Tuple<string, object, bool>(" ", "700;", true), new global::System.Tuple<string, object, bool>(" ", tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 171 "CrossBorderSlipTemplate.cshtml"
                                                                                                                     Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipWarning2", cultureInfo).ToUpper());

#line default
#line hidden
#nullable disable

WriteLiteral(@"</td>
            </tr>

            <tr>
                <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, "font-weight:", true), new global::System.Tuple<string, object, bool>(" ", "700;", true), new global::System.Tuple<string, object, bool>(" ", "border-top:", true), new global::System.Tuple<string, object, bool>(" ", "2pt", true), new global::System.Tuple<string, object, bool>(" ", "solid", true), new global::System.Tuple<string, object, bool>(" ", "black;", true), new global::System.Tuple<string, object, bool>(" ", tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 174 "CrossBorderSlipTemplate.cshtml"
                // This heading always shows 3, for the same reason the tourist heading always
                // shows 2: no increment before it sits inside a condition.
                Write(number+=1);

#line default
#line hidden
#nullable disable

WriteLiteral(") ");

#nullable restore
#line 174 "CrossBorderSlipTemplate.cshtml"
                                                                            Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipDetails", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n            </tr>\r\n            <tr>\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 176 "CrossBorderSlipTemplate.cshtml"
                                   Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipSIS", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

// The sales amount is read from Model.SalesAmount rather than from Model.Form, unlike the VAT and
// refund amounts that follow. It is printed with no rounding.
WriteLiteral(">");

#nullable restore
#line 177 "CrossBorderSlipTemplate.cshtml"
                                                                               // The amounts use the default ToString, so the
                                                                               // decimal separator follows the thread culture, not
                                                                               // the slip locale.
                                                                               Write(Model.SalesAmount.ToString());

#line default
#line hidden
#nullable disable

WriteLiteral(" ");

#nullable restore
#line 177 "CrossBorderSlipTemplate.cshtml"
                                                                                        // Every amount on the slip is followed by a space
                                                                                        // and Model.Form.Currency as stored. Whatever the
                                                                                        // form holds there, whether a code or a symbol,
                                                                                        // appears unchanged after each number.
                                                                                        Write(Model.Form.Currency);

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n            </tr>\r\n");

#nullable restore
#line 179 "CrossBorderSlipTemplate.cshtml"
            // The net sales price row appears only when the form country's ISO2 code is "CH".
            // Other countries show only the gross sales amount above.
            if (Model.FormCountry.ISO2 == "CH")
            {
                // netAmount exists only within the CH branch. Its starting value of 0 is replaced
                // on the next statement, so the row below always shows the rounded sum.
                double netAmount = 0;
                // Null net amounts count as 0, and the sum is rounded to two decimals. For
                // example, 100.004 + 50 + null gives 150.
                netAmount = Math.Round(Model.Form.NetAmount1.GetValueOrDefault() + Model.Form.NetAmount2.GetValueOrDefault() + Model.Form.NetAmount3.GetValueOrDefault(), 2);

#line default
#line hidden
#nullable disable

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 184 "CrossBorderSlipTemplate.cshtml"
                                       Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("NetSalesPrice", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(": </td>\r\n                    <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 185 "CrossBorderSlipTemplate.cshtml"
                                                                                   // Math.Round keeps at most two decimals but does not
                                                                                   // pad, and double.ToString uses the shortest form.
                                                                                   // So 150 prints as 150 and 150.5 as 150.5, not as
                                                                                   // 150.00 or 150.50.
                                                                                   Write(netAmount.ToString());

#line default
#line hidden
#nullable disable

WriteLiteral(" ");

#nullable restore
#line 185 "CrossBorderSlipTemplate.cshtml"
                                                                                          Write(Model.Form.Currency);

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n                </tr>\r\n");

#nullable restore
#line 187 "CrossBorderSlipTemplate.cshtml"
            }

#line default
#line hidden
#nullable disable

WriteLiteral("\r\n");

#nullable restore
#line 189 "CrossBorderSlipTemplate.cshtml"
            // Each VAT row appears only when its amount is above zero; a null amount compares
            // false and is skipped. The percentage in brackets comes from VATAmountN, and the
            // money value comes from VATN.
            if (Model.Form.VAT1 > 0)
            {

#line default
#line hidden
#nullable disable

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 191 "CrossBorderSlipTemplate.cshtml"
                                       Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("VATReportLabel", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(" (");

#nullable restore
#line 191 "CrossBorderSlipTemplate.cshtml"
                                                                                          // The rate is written as stored between " (" and
                                                                                          // "%):". For example, a VATAmount1 of 19 gives a
                                                                                          // label ending in (19%):.
                                                                                          Write(Model.Form.VATAmount1);

#line default
#line hidden
#nullable disable

WriteLiteral("%):</td>\r\n                    <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 192 "CrossBorderSlipTemplate.cshtml"
                                                                                   // Inside this branch VAT1 is above zero, so it has a
                                                                                   // value. ToString on the nullable prints that value
                                                                                   // the same way the plain number would, with no
                                                                                   // rounding.
                                                                                   Write(Model.Form.VAT1.ToString());

#line default
#line hidden
#nullable disable

WriteLiteral(" ");

#nullable restore
#line 192 "CrossBorderSlipTemplate.cshtml"
                                                                                              Write(Model.Form.Currency);

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n                </tr>\r\n");

#nullable restore
#line 194 "CrossBorderSlipTemplate.cshtml"
            }

#line default
#line hidden
#nullable disable

WriteLiteral("\r\n");

#nullable restore
#line 196 "CrossBorderSlipTemplate.cshtml"
            // Each of the three rate tests is independent, so rate rows can appear in any
            // combination. With all three present, the slip shows three rate rows followed by the
            // total row.
            if (Model.Form.VAT2 > 0)
            {

#line default
#line hidden
#nullable disable

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 198 "CrossBorderSlipTemplate.cshtml"
                                       Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("VATReportLabel", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(" (");

#nullable restore
#line 198 "CrossBorderSlipTemplate.cshtml"
                                                                                          Write(Model.Form.VATAmount2);

#line default
#line hidden
#nullable disable

WriteLiteral("%): </td>\r\n                    <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 199 "CrossBorderSlipTemplate.cshtml"
                                                                                  Write(Model.Form.VAT2.ToString());

#line default
#line hidden
#nullable disable

WriteLiteral(" ");

#nullable restore
#line 199 "CrossBorderSlipTemplate.cshtml"
                                                                                             Write(Model.Form.Currency);

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n                </tr>\r\n");

#nullable restore
#line 201 "CrossBorderSlipTemplate.cshtml"
            }

#line default
#line hidden
#nullable disable

WriteLiteral("\r\n");

#nullable restore
#line 203 "CrossBorderSlipTemplate.cshtml"
            if (Model.Form.VAT3 > 0)
            {

#line default
#line hidden
#nullable disable

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 205 "CrossBorderSlipTemplate.cshtml"
                                       Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("VATReportLabel", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(" (");

#nullable restore
#line 205 "CrossBorderSlipTemplate.cshtml"
                                                                                          Write(Model.Form.VATAmount3);

#line default
#line hidden
#nullable disable

WriteLiteral("%): </td>\r\n                    <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 206 "CrossBorderSlipTemplate.cshtml"
                                                                                  Write(Model.Form.VAT3.ToString());

#line default
#line hidden
#nullable disable

WriteLiteral(" ");

#nullable restore
#line 206 "CrossBorderSlipTemplate.cshtml"
                                                                                             Write(Model.Form.Currency);

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n                </tr>\r\n");

#nullable restore
#line 208 "CrossBorderSlipTemplate.cshtml"
            }

#line default
#line hidden
#nullable disable

WriteLiteral("\r\n");

#nullable restore
#line 210 "CrossBorderSlipTemplate.cshtml"
            // The total VAT row appears only when at least two of VAT1, VAT2 and VAT3 are above
            // zero. A single rate already shows its own amount, so a total would repeat it.
            if ((Model.Form.VAT1 > 0 && Model.Form.VAT2 > 0) || (Model.Form.VAT1 > 0 && Model.Form.VAT3 > 0) || (Model.Form.VAT2 > 0 && Model.Form.VAT3 > 0))
            {
                // Null rates count as 0 before the sum is rounded to two decimals. For example,
                // 12.345 + 7.5 + null gives 19.845, which prints as 19.84 or 19.85 depending on
                // the double's binary value and Math.Round's default banker's rounding.
                double totalvat = Math.Round(Model.Form.VAT1.GetValueOrDefault() + Model.Form.VAT2.GetValueOrDefault() + Model.Form.VAT3.GetValueOrDefault(), 2);

#line default
#line hidden
#nullable disable

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 214 "CrossBorderSlipTemplate.cshtml"
                                       Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("TotalVATReportLabel", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(": </td>\r\n                    <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 215 "CrossBorderSlipTemplate.cshtml"
                                                                                   Write(totalvat.ToString());

#line default
#line hidden
#nullable disable

WriteLiteral(" ");

#nullable restore
#line 215 "CrossBorderSlipTemplate.cshtml"
                                                                                            Write(Model.Form.Currency);

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n                </tr>\r\n");

#nullable restore
#line 217 "CrossBorderSlipTemplate.cshtml"
            }

#line default
#line hidden
#nullable disable

WriteLiteral("\r\n            <tr");

WriteLiteral(" style=\"height: 40px;\"");

WriteLiteral(">\r\n                <td");

// The refund row splits the width into three and three columns instead of two and four. The label
// and the amount each get half the width, both bold and vertically centred in a row at least 40px
// tall.
WriteLiteral(" colspan=\"3\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(" valign=\"middle\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, "font-weight:", true), new global::System.Tuple<string, object, bool>(" ", "700;", true), new global::System.Tuple<string, object, bool>(" ", tableStyle, false));

WriteLiteral(">\r\n");

WriteLiteral("                    ");

#nullable restore
#line 220 "CrossBorderSlipTemplate.cshtml"
               Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipRefund", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral("\r\n                </td>\r\n                <td");

WriteLiteral(" colspan=\"3\"");

WriteLiteral(" align=\"right\"");

WriteLiteral(" valign=\"middle\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, "font-weight:", true), new global::System.Tuple<string, object, bool>(" ", "700;", true), new global::System.Tuple<string, object, bool>(" ", tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 223 "CrossBorderSlipTemplate.cshtml"
                                                                                                         // RefundAmount is printed with the default ToString
                                                                                                         // and no rounding. The net amount and the total VAT,
                                                                                                         // by contrast, are rounded to two decimals before
                                                                                                         // printing.
                                                                                                         Write(Model.Form.RefundAmount.ToString());

#line default
#line hidden
#nullable disable

WriteLiteral(" ");

#nullable restore
#line 223 "CrossBorderSlipTemplate.cshtml"
                                                                                                                    Write(Model.Form.Currency);

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n            </tr>\r\n\r\n");

#nullable restore
#line 226 "CrossBorderSlipTemplate.cshtml"
            // These rows are printed only for non-digital slips, and only when the form's refund
            // differs from PossibleRefundAmount. They show the possible amount together with
            // explanatory text, and the two amounts are compared with exact equality.
            if (!Model.IsDigital)
            {
                if (Model.Form.RefundAmount != Model.PossibleRefundAmount)
                {

#line default
#line hidden
#nullable disable

// When the amounts differ, four rows are written. The first shows the possible amount beside its
// label, in a 4 and 2 split at least 80px tall. Three full-width information texts follow, with
// minimum heights of 40px, none and 80px.
WriteLiteral("                <tr");

WriteLiteral(" style=\"height: 80px;\"");

WriteLiteral(">\r\n                    <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(" valign=\"middle\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, "font-weight:", true), new global::System.Tuple<string, object, bool>(" ", "700;", true), new global::System.Tuple<string, object, bool>(" ", tableStyle, false));

WriteLiteral(">\r\n");

WriteLiteral("                        ");

#nullable restore
#line 232 "CrossBorderSlipTemplate.cshtml"
                   Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipRefundNonReg", cultureInfo).ToUpper());

#line default
#line hidden
#nullable disable

WriteLiteral("\r\n                    </td>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"right\"");

WriteLiteral(" valign=\"middle\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, "font-weight:", true), new global::System.Tuple<string, object, bool>(" ", "700;", true), new global::System.Tuple<string, object, bool>(" ", tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 234 "CrossBorderSlipTemplate.cshtml"
                                                                                                         // This cell prints the possible amount, while the
                                                                                                         // refund row above still shows the form's own
                                                                                                         // RefundAmount. Both figures therefore appear on the
                                                                                                         // slip whenever they differ.
                                                                                                         Write(Model.PossibleRefundAmount.ToString());

#line default
#line hidden
#nullable disable

WriteLiteral(" ");

#nullable restore
#line 234 "CrossBorderSlipTemplate.cshtml"
                                                                                                                    Write(Model.Form.Currency);

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n                </tr>\r\n");

WriteLiteral("                <tr");

WriteLiteral(" style=\"height: 40px;\"");

WriteLiteral(">\r\n                    <td");

WriteLiteral(" align=\"center\"");

WriteLiteral(" valign=\"middle\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, "font-weight:", true), new global::System.Tuple<string, object, bool>(" ", "700;", true), new global::System.Tuple<string, object, bool>(" ", tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 237 "CrossBorderSlipTemplate.cshtml"
                                                                                                                     Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipInfoForNonReg1", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n                </tr>\r\n");

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"center\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 240 "CrossBorderSlipTemplate.cshtml"
                                                                         Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipInfoForNonReg2", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n                </tr>\r\n");

WriteLiteral("                <tr");

WriteLiteral(" style=\"height: 80px;\"");

WriteLiteral(">\r\n                    <td");

WriteLiteral(" align=\"center\"");

WriteLiteral(" valign=\"middle\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 243 "CrossBorderSlipTemplate.cshtml"
                                                                                                                     Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipInfoForNonReg3", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n                </tr>\r\n");

#nullable restore
#line 245 "CrossBorderSlipTemplate.cshtml"
                }
            }

#line default
#line hidden
#nullable disable

WriteLiteral("\r\n");

#nullable restore
#line 248 "CrossBorderSlipTemplate.cshtml"
            // The goods description depends on the country. "CH" uses the Swiss category
            // description. "LT" is used only when ProductCategoryDescription is not null or empty.
            // Every other case, including "LT" without a description, prints a fixed localized
            // content text in a 60px row.
            if (Model.FormCountry.ISO2 == "CH")
            {

#line default
#line hidden
#nullable disable

// The Swiss branch writes the bold heading, then Model.SwissProductCategoryDescription as stored,
// whether or not it is empty. An empty description leaves a blank full-width row under the
// heading.
WriteLiteral("                <tr");

WriteLiteral(" valign=\"top\"");

WriteLiteral(">\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, "font-weight:", true), new global::System.Tuple<string, object, bool>(" ", "700;", true), new global::System.Tuple<string, object, bool>(" ", tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 250 "CrossBorderSlipTemplate.cshtml"
                                                                                    Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipDescriptionOfGoods", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(":</td>\r\n                </tr>\r\n");

WriteLiteral("                <tr");

WriteLiteral(" valign=\"top\"");

WriteLiteral(">\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 253 "CrossBorderSlipTemplate.cshtml"
                                                                         Write(Model.SwissProductCategoryDescription);

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n                </tr>\r\n");

#nullable restore
#line 255 "CrossBorderSlipTemplate.cshtml"
            }
            else if (!string.IsNullOrEmpty(Model.ProductCategoryDescription) && Model.FormCountry.ISO2 == "LT")
            {

#line default
#line hidden
#nullable disable

// The LT branch writes the same bold heading, then ProductCategoryDescription, then an optional
// invoice reference row. SwissProductCategoryDescription is read only in the CH branch.
WriteLiteral("                <tr");

WriteLiteral(" valign=\"top\"");

WriteLiteral(">\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, "font-weight:", true), new global::System.Tuple<string, object, bool>(" ", "700;", true), new global::System.Tuple<string, object, bool>(" ", tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 257 "CrossBorderSlipTemplate.cshtml"
                                                                                    Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipDescriptionOfGoods", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(":</td>\r\n                </tr>\r\n");

WriteLiteral("                <tr");

WriteLiteral(" valign=\"top\"");

WriteLiteral(">\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 260 "CrossBorderSlipTemplate.cshtml"
                                                                         // The branch test has already checked that this
                                                                         // description is not null or empty, so this cell is
                                                                         // never blank.
                                                                         Write(Model.ProductCategoryDescription);

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n                </tr>\r\n");

#nullable restore
#line 262 "CrossBorderSlipTemplate.cshtml"
                // This prefers the store invoice number and falls back to the receipt number. The
                // row is left out when both are null or empty.
                if (!string.IsNullOrEmpty(Model.Form.ReceiptNumber) || !string.IsNullOrEmpty(Model.Form.StoreInvoiceNumber))
                {
                    // For example, if the invoice number is null and the receipt number is "R-7",
                    // the text is followed by "R-7".
                    var invoiceNumber = !string.IsNullOrEmpty(Model.Form.StoreInvoiceNumber) ? Model.Form.StoreInvoiceNumber : Model.Form.ReceiptNumber;

#line default
#line hidden
#nullable disable

WriteLiteral("                    <tr");

WriteLiteral(" valign=\"top\"");

WriteLiteral(">\r\n");

WriteLiteral("\r\n                        <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 267 "CrossBorderSlipTemplate.cshtml"
                                                                             // The localized text, a space and the chosen number
                                                                             // share one full-width cell, so a long number wraps
                                                                             // inside the row instead of getting a separate value
                                                                             // cell.
                                                                             Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipDescriptionOfGoodsText", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(" ");

#nullable restore
#line 267 "CrossBorderSlipTemplate.cshtml"
                                                                                                                                     Write(invoiceNumber);

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n                    </tr>\r\n");

#nullable restore
#line 269 "CrossBorderSlipTemplate.cshtml"
                }
            }
            else
            {

#line default
#line hidden
#nullable disable

// This fallback row has no heading above it, unlike the CH and LT branches. It gives the localized
// content text a full-width cell at least 60px tall.
WriteLiteral("                <tr");

WriteLiteral(" valign=\"top\"");

WriteLiteral(" style=\"height: 60px;\"");

WriteLiteral(">\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 274 "CrossBorderSlipTemplate.cshtml"
                                                                     Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipDescriptionOfGoodsContent", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n                </tr>\r\n");

#nullable restore
#line 276 "CrossBorderSlipTemplate.cshtml"
            }

#line default
#line hidden
#nullable disable

WriteLiteral("\r\n");

#nullable restore
#line 278 "CrossBorderSlipTemplate.cshtml"
            // The customer declaration section appears only when both tourist names are null or
            // empty. When it is left out, the customs heading takes the number it would have used.
            // For example, with no names the sections run 1 to 5, and with names they run 1 to 4.
            if (String.IsNullOrEmpty(Model.Form.Tourist_FirstName) && String.IsNullOrEmpty(Model.Form.Tourist_LastName))
            {

#line default
#line hidden
#nullable disable

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, "font-weight:", true), new global::System.Tuple<string, object, bool>(" ", "700;", true), new global::System.Tuple<string, object, bool>(" ", "border-top:", true), new global::System.Tuple<string, object, bool>(" ", "2pt", true), new global::System.Tuple<string, object, bool>(" ", "solid", true), new global::System.Tuple<string, object, bool>(" ", "black;", true), new global::System.Tuple<string, object, bool>(" ", tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 280 "CrossBorderSlipTemplate.cshtml"
                    Write(number+=1);

#line default
#line hidden
#nullable disable

WriteLiteral(") ");

#nullable restore
#line 280 "CrossBorderSlipTemplate.cshtml"
                                                                                Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipCustomerDeclaration", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n                </tr>\r\n");

WriteLiteral("                <tr>\r\n                    <td");

// Justified alignment spreads each full line of the declaration text across the cell width. The
// customs texts further down use the same alignment.
WriteLiteral(" align=\"justify\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

// This literal opens the declaration cell, and a literal after the if and else closes it. Exactly
// one of the two declaration texts lands inside the cell.
WriteLiteral(">\r\n");

#nullable restore
#line 284 "CrossBorderSlipTemplate.cshtml"
                        // Swiss forms use a separate declaration text, plus a customer signature
                        // row that no other country gets.
                        if (Model.FormCountry.ISO2 == "CH")
                        {

#line default
#line hidden
#nullable disable
#nullable restore
#line 285 "CrossBorderSlipTemplate.cshtml"
                       Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("CustomerDeclarationContentSwiss", cultureInfo));

#line default
#line hidden
#nullable disable

#nullable restore
#line 286 "CrossBorderSlipTemplate.cshtml"
                        }
                        else
                        {

#line default
#line hidden
#nullable disable

#nullable restore
#line 288 "CrossBorderSlipTemplate.cshtml"
                       Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipCustomerDeclarationContent", cultureInfo));

#line default
#line hidden
#nullable disable

#nullable restore
#line 289 "CrossBorderSlipTemplate.cshtml"
                        }

#line default
#line hidden
#nullable disable

WriteLiteral("                    </td>\r\n                </tr>\r\n");

#nullable restore
#line 292 "CrossBorderSlipTemplate.cshtml"
                // The signature row is still inside the branch for empty tourist names. A Swiss
                // slip that carries the tourist's names therefore gets neither the declaration nor
                // this signature line.
                if (Model.FormCountry.ISO2 == "CH")
                {

#line default
#line hidden
#nullable disable

WriteLiteral("                    <tr");

WriteLiteral(" style=\"height: 120px;\"");

WriteLiteral(">\r\n                        <td");

WriteLiteral(" colspan=\"6\"");

WriteLiteral(" align=\"left\"");

// As in the retailer stamp row, tableStyle comes before the bold weight here. The 120px minimum
// height leaves empty space under the signature label.
WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false), new global::System.Tuple<string, object, bool>(" ", "font-weight:", true), new global::System.Tuple<string, object, bool>(" ", "700;", true));

WriteLiteral(">");

#nullable restore
#line 294 "CrossBorderSlipTemplate.cshtml"
                                                                                                                Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("CustomerSignature", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(": </td>\r\n                    </tr>\r\n");

#nullable restore
#line 296 "CrossBorderSlipTemplate.cshtml"
                }

#line default
#line hidden
#nullable disable

#nullable restore
#line 298 "CrossBorderSlipTemplate.cshtml"
            }

#line default
#line hidden
#nullable disable

WriteLiteral("\r\n            <tr>\r\n                <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, "font-weight:", true), new global::System.Tuple<string, object, bool>(" ", "700;", true), new global::System.Tuple<string, object, bool>(" ", "border-top:", true), new global::System.Tuple<string, object, bool>(" ", "2pt", true), new global::System.Tuple<string, object, bool>(" ", "solid", true), new global::System.Tuple<string, object, bool>(" ", "black;", true), new global::System.Tuple<string, object, bool>(" ", tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 301 "CrossBorderSlipTemplate.cshtml"
                // The customs heading is always written, and its number depends on whether the
                // declaration section was written above it. No numbered heading follows it, so its
                // number is the last one on the slip.
                Write(number+=1);

#line default
#line hidden
#nullable disable

WriteLiteral(") ");

#nullable restore
#line 301 "CrossBorderSlipTemplate.cshtml"
                                                                            Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipCustoms", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n            </tr>\r\n");

#nullable restore
#line 303 "CrossBorderSlipTemplate.cshtml"
            // Swiss forms print the customs text four times, each time with a fixed culture:
            // en-US, de-DE, fr-FR and it-IT. The slip's own locale is not used for this text, so
            // all four appear whatever language the tourist chose. Other countries get one
            // verification text in the slip locale.
            if (Model.FormCountry.ISO2 == "CH")
            {

#line default
#line hidden
#nullable disable

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"justify\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 305 "CrossBorderSlipTemplate.cshtml"
                                                                        // Each of these four calls builds a new CultureInfo
                                                                        // from a fixed name just for this one lookup, so
                                                                        // every render of a Swiss slip creates four culture
                                                                        // objects here.
                                                                        Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SwissCustomsText", new System.Globalization.CultureInfo("en-US")));

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n                </tr>\r\n");

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"justify\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 308 "CrossBorderSlipTemplate.cshtml"
                                                                        Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SwissCustomsText", new System.Globalization.CultureInfo("de-DE")));

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n                </tr>\r\n");

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"justify\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 311 "CrossBorderSlipTemplate.cshtml"
                                                                        Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SwissCustomsText", new System.Globalization.CultureInfo("fr-FR")));

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n                </tr>\r\n");

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"justify\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 314 "CrossBorderSlipTemplate.cshtml"
                                                                        Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SwissCustomsText", new System.Globalization.CultureInfo("it-IT")));

#line default
#line hidden
#nullable disable

WriteLiteral("</td>\r\n                </tr>\r\n");

#nullable restore
#line 316 "CrossBorderSlipTemplate.cshtml"
            }
            else
            {

#line default
#line hidden
#nullable disable

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"justify\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 319 "CrossBorderSlipTemplate.cshtml"
                                                                        // This single row takes the place of the four Swiss
                                                                        // rows, so the stamp row below follows directly
                                                                        // after it.
                                                                        Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipCustomsVerifications", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(" </td>\r\n                </tr>\r\n");

#nullable restore
#line 321 "CrossBorderSlipTemplate.cshtml"
            }

#line default
#line hidden
#nullable disable

WriteLiteral("            <tr");

// Like the data rows, this row splits into two and four columns: the label on the left, the image
// centred in the wider cell. The 150px image plus its 10px top margin exceeds the 120px row
// height, so the row grows to at least 160px.
WriteLiteral(" style=\"height: 120px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 325 "CrossBorderSlipTemplate.cshtml"
                                   Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("SlipCustomsStampDateSignature", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"center\"");

// The img tag opens straight after the cell's opening bracket, so the stamp image is the only
// content of that cell.
WriteLiteral("><img");

// The stamp image is always present, so the customs row never renders without it.
WriteAttribute("src", " src=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, IMGStampifexists, false));

WriteLiteral(" width=\"150\"");

WriteLiteral(" height=\"150\"");

WriteLiteral(" style=\"margin-top: 10px;\"");

WriteLiteral(" /></td>\r\n            </tr>\r\n");

WriteLiteral("            <tr");

WriteLiteral(" style=\"height: 120px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" align=\"left\"");

// The remarks row holds only the localized label, in a full-width cell. With its 120px minimum
// height, the rest of the row stays empty.
WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, tableStyle, false));

WriteLiteral(">");

#nullable restore
#line 331 "CrossBorderSlipTemplate.cshtml"
                                                                Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("Remarks", cultureInfo));

#line default
#line hidden
#nullable disable

WriteLiteral(" </td>\r\n            </tr>\r\n            <tr>\r\n                <td");

// The return-address cell is the only one with a full 1pt solid border and 3px padding, which
// draws a box around the label and the address lines. Its text is centred, and tableStyle follows
// the fixed pieces.
WriteAttribute("style", " style=\"", "\"", new global::System.Tuple<string, object, bool>(string.Empty, "padding:3px;", true), new global::System.Tuple<string, object, bool>(" ", "border:1pt", true), new global::System.Tuple<string, object, bool>(" ", "solid", true), new global::System.Tuple<string, object, bool>(" ", "black;", true), new global::System.Tuple<string, object, bool>(" ", "text-align:", true), new global::System.Tuple<string, object, bool>(" ", "center;", true), new global::System.Tuple<string, object, bool>(" ", tableStyle, false));

WriteLiteral(" colspan=\"6\"");

WriteLiteral(">\r\n");

WriteLiteral("                    ");

#nullable restore
#line 333 "CrossBorderSlipTemplate.cshtml"
               // The return label is always printed in de-DE, en-US and ru-RU, separated by " / ",
               // whatever the slip locale is.
               Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("ReturnFormToLabel", new System.Globalization.CultureInfo("de-DE")));

#line default
#line hidden
#nullable disable

WriteLiteral(" / ");

#nullable restore
#line 333 "CrossBorderSlipTemplate.cshtml"
                                                                                                      Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("ReturnFormToLabel", new System.Globalization.CultureInfo("en-US")));

#line default
#line hidden
#nullable disable

WriteLiteral(" / ");

#nullable restore
#line 333 "CrossBorderSlipTemplate.cshtml"
                                                                                                                                                                     Write(TaxRefund_TouristApp.Services.LocalizationService.Localize("ReturnFormToLabel", new System.Globalization.CultureInfo("ru-RU")));

#line default
#line hidden
#nullable disable

// The address lines and all closing tags come from one fixed literal joined across several string
// concatenations, so the address is the same on every slip and is not localized. The br tags put
// each part on its own line. This same write closes the cell, row, tbody, table, body and html
// elements, so anything meant to appear on the slip must be written before it.
WriteLiteral(":\r\n                    <br />\r\n                    Example Refund Company\r\n                " +
"    <br />\r\n                    PO Box 100\r\n                    <br />\r\n        " +
"            1000 Sampletown\r\n                    <br />\r\n                " +
"    Exampleland\r\n                </td>\r\n            </tr>\r\n        </tbody>\r\n    </t" +
"able>\r\n</body>\r\n</html>");

        }
    }
}
