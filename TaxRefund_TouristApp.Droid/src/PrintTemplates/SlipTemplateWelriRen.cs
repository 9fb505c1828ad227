#pragma warning disable 1591

namespace TaxRefund_TouristApp.Droid.PrintTemplates {
    using System;
    
    
    #line 2 "SlipTemplateWelriRen.cshtml"
    
    #line default
    #line hidden
    
    #line 4 "SlipTemplateWelriRen.cshtml"
    
    #line default
    #line hidden
    using System.Globalization;
    
    #line 5 "SlipTemplateWelriRen.cshtml"
    using TaxRefund_TouristApp.ViewModels;
    
    #line default
    #line hidden
    
    #line 6 "SlipTemplateWelriRen.cshtml"
    using TaxRefund_TouristApp.Services;
    
    #line default
    #line hidden
    using JALDAREL.Common.V2.Extensions;
    
    #line 7 "SlipTemplateWelriRen.cshtml"
    using JALDAREL.Common.Enums.Voucher;
    
    #line default
    #line hidden
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorTemplatePreprocessor", "17.7.0.215")]
    public class SlipTemplateWelriRen : SlipTemplateWelriRenBase {

#line hidden

public TaxRefund_TouristApp.ViewModels.SlipTemplateViewModel Model { get; set; }
public override void Execute() {



	
	#line 9 "SlipTemplateWelriRen.cshtml"
	
	var jaldarelLogo = "data:image/png;base64,iVBORw0KGgoAAAANSUhEUgAAAcwAAAC0CAYAAAAZ3RyeAAAACXBIWXMAAAsSAAALEgHS3X78AAAZYklEQVR4nO3dX4gl+VXA8XPChqAIPQs+GEicCUk0EGV698VkWZwe8CEQZCdiFH1wesS8ZjvoS+LD9ryID5HtiaAvmu0RJMQVdwZ9CETcHjCJ8WW7RcSQQKazkAhG0g1iJIb85Ldz7s7trrr1O1X1+9Xtqvp+YMim7u17b9W9VafO78/5aQhBAAxLVX9MRN4mIu8SkQ1780sicv3cB/mqiHzb/vt/ReTf43+EEE74yoBhETCBwlQ1BsJNEfmgiPyiiHwo0zt+WUQOROSLIvKvIvJfgRMaKIaACWRm2eP7RGRbRD4+8PF9WUQ+KyIPQgjfrzwKoDMCJpCBqj4hIr8sIr8nIs9ckGMaM9BPi8gXCJ5AfwRMoAdVfY+IfFJEfvsCH8dbIYT9ylYArTzB4QLaUVUVkWsi8hci8s4LfvjuEiyBPMgwAaeRBcroKISwWdkKoJO3cNiANFX9gIgci8irIwmW8bNuVbbWUNVNuxkA0ICACTSIU0JU9Usi8pWRBMroVERueOZqquqeiLwWA6yq/nTlCQDeRMAEaugjvyMi37tAo169dkIIh6nnqmqc9vK8/d93WtC8YyN+AZw/Z+jDBM6yQgP/MqKMctntEMJuZes5sRnWih5sVB4UeV1Eng0hfKvyCDBjZJjAElX9iGWVYwyW953B8lJDsJSlbPPj9G0CjxEwgcdNsHdE5G9GejyOrLJQI0ewXBaPx+etchEwezTJYvYsIPz9CPsqF+Ign80QwsPKI+eoapyTebPyQLPYRPt0COG7jc8CJo6AiVkbeX/lwlPOQT47IvJi5QG/94YQvlFmF4CLjyZZzJaVtRtrf+XCLWewvNEzWEZft2MGzBIBE7NkF/6vj3zfXWXvbERsrvJ4MWg+W9kKzABNspidiQTLuHxXspLP0iCfq5UH+3l/COHfCuwXcGERMDErqvp2Efn2yPf52Ab5eCr5HFj92xLo08Ss0CSL2bDRsF8d+f62KXu3XzBYijXPUk4Ps0HAxCzYBPyvjXyAT7Tdouxd2+kjXfwj8zQxFwRMzMXnJxAsY9m7e5Wt59ggn5cqD5QRj+k/UxEIc0DAxORZEfWPrnk/71vlnK7uOsveXbFBPkP6ORHZG/g9gcEx6AeTtuZBPnFwTgxy9xZ9jqra5YSLZe+2nP2WMQN9rvLAMK6HEIYO1sBgyDAxWbZM1ToG+Tyw4HElzpM8F+geVJ7d7NQbLKMQQixQcMuC9dBepT8TU0bAxJT90cD9lsdWeWerIdNatX0Vd7BcsCAdm2ZvW8Ad0t2B3w8YDE2ymKQ1NMXG4LSXCm42IOe1ygP1bnkq+TSxPs29gZtpaZrFJBEwMTk2YvN4oOzy2KZ6uAOEqp44lte6E0LYqWztyKaZ7DmX9crhrSGEHw70XsAgaJLFFF0bKFjet4o7bbOp1PMf5AyWYs20sXnXBhAN4fZA7wMMhgwTk2IDff5vgH2K0zySCzbXSSyz5R4R2/G9Y23Ze4UrAC08WWo/gHUgw8TUdApiLd3qGizNqgzz1Jp3iwWZ+NpWtH2IwTlkmZgUMkxMxkDZZe+BOLK6H3PQwTJWa7Z0+TyyTEwGGSampHR2eTtHsDTnA+Mnhh5Zally6UyTLBOTQYaJSRggu+zcZ1nHRq0u6r1mfe2Wn6PUepnLyDIxCWSYmIpnC+7HUYGAtsgmS7y2mwWyrcIFDn61sgUYITJMTIKqfklEnimwL6c2deRh5ZGeVPWw5IjYNlQ1Bs1XC77FWwIXG4wcGSZGz6r6lAiWYqNWswdLeZTdbV6UpkrrP+2zmkrKZuJx4MIjYGIKPlxoHx541p+ckN2CRds/WdkCjAxNshg1K4P3o0L78K5S2eVFVbhp9m0hhB9UtgIjQYaJsXt3oc9/e27BUh43zbZdgszr/YVeFxgEARNjt1Xg859aofK52i203zTLYtRoksWoqeq3ChRaj9llqaAxCqp6UKjeLKNlMVpkmBgtW92/xKokuar5jFmpDPunKluAkSBgYszeV+Cz351j3+V5Njq4xIjZD1S2ACNBwMSYfajAZ5/TNJKUEpn2b1S2ACNBHyZGq0B1n9MQwqXK1plS1Ssi8s3cex9C0MpGYATIMDFmuav7kF0usabp7M2yqvoTlY3ACBAwMUq2ykZugy6vNRIlbiIY+INRImBirH6ywOcmYFaVOCbvqGwBRoCAibHKfdE9ZnRsrcO6jT19cK17BHREwMRYPZn5cxMsa9hNRO61MmmSxSgRMDFWuUvi0Ry7Wu4s8+2VLcAIEDABpOTOvj9a2QKMAAETeIQMczWaqzF7QsDEiP0MXx6AIREwMVYlyuIBwEoETAAAHAiYAAA4EDAxVp/hmwMwJAImAAAOBEzgkdyFEKbkytwPACAETIzYf/PlDSZ3wKQ5HaNEwMRYfTHz5ybDXG1z5SPAjBAwgUcICjVUNWaXG9VHeqGqEkaJgImxyl0QfMOCA84qcSPxvcoWYAQImBir/ynwuWmWrSpxTEqssQkUR8DEKIUQflDgc9+obEGJY8KALYwSARNjlnu0JRnmElWNzbGXKw/083oI4Yfr2SOgHwImxiz34JHYj0mW+dh2ZUt/r6xlT4AMCJgYs38q8NlLBImxKnHzQMDEaGkIgW8Po6SqKiI/KvDZ3xVCmPWiyZZplwhuT4YQTipbgREgw8RohUd3ey8X+Pw7lS3zU+IYvE6wxJgRMDF2nyvw+bdV9VJl60yoahz8dK3A3v5pZQswIgRMjN0XCnz+WNlmt7J1Pkrte4nWAGAw9GFi9FT1SyLyTIH9mF1fpqrGQU8vVR7I4y2BCw5GjAwTU/DpQvuwX9kyYdYMvVdoDz9FsMTYETAxBX9baB+uqeraBwDFrG+gPtXdAoXWF2Z184FpImBi9KxyTKk1Fnet4s1a2Hvvla5CZNNInq88kMeXQwjfWdcxBHIhYGIq/rjQfsSMa38do2btPe/ZZyhWgchWaSmZAf5+ZQswQgRMTEII4Rsxkym0L1cL9u01OViq5VokwzwXlEt5UPC1gcEQMDElNwvuy01VHawfzt7r6tKmy4XW6zw49z65fYzBPpgKAiYmo3CWKUMFTZvaURf8s2aZNUG5BAb7YDIImJiaukCTU9GgaVV2Vs2DzBIwYzOs7UPpY/UxlvLClFC4AJNTsJDBsrshhKwrm1iT62FDf+JxCKFXs6z1WZZuho1ej83INMdiSsgwMUXPDbBPMdM8zDV61jn4plc/pk1RORwgWEa/RbDE1BAwMTkhhO8WnJe5LAaeh5kWnfb2J3Z6LyvA8NrSqNuS4rzL3It7A2tHwMRU/a41C5YWM8JXYp9g12xTVfdaZMWt+jFjRqqqMXi9WHmwnA8P+F7AYAiYmCQbbDJE0+zCTcs2W5XSsxGxbSrsuAKmDeyJpe6+WWiprlV+hTUvMVUM+sGkqeodEfn4gPt4FEJwldKzPsWDRL9lnadCCIc12xd9oTv2r2QxgjpxSs+z9F1iqgiYmDRVja0ocYmudw6wn6cicsWTYVlge9gxqH0ihHCm8pANBopBcnsNgXLhx0MI369sBSaCJllMWgjhRyLy9AD7GIPlVovmyC6Z5cIbzbIxQ41NwHG0rjW9Pr/GYPk0wRJT9wTfMKYujppV1esi8mrBXd1Z1Ux6XoYKO1uqerLG4HheLFDwWmUrMDFkmJgFm+bwsUL7eieE4Kr+Y4OC+lbY2bhAwfJlEfnzylZggujDxKyo6l+JyEcz7vP9EIJrbqTN13yl8sB4McgHs0LAxKyoqorI5zMFzSNvv2WPEbEXVZzj+rP0W2JOaJLFrFg29OvWlNhHHOSz3WJE7D7BEhg3AiZmJ1PQvOEd5GM1Yoeo3zoEgiVmi4CJWeoZNG95a6Va2bshK+2URLDErBEwMVtLQfMPWhyDuy1GxLYte3eRvWzLdREsMVsM+gEeBbffFJG/TByLtmXvpjI38VMi8oeMhsXcETABo6rvEZF/WFFG71hENgcoe3fRXGepLuARmmQBE0L4Ruyjq+nXPLVBPt5gOYXpI7G/8kmCJfAYARNYEvvoQgi/FpepWtrsLnsnInsTGBH7KeuvZJkuYAlNssAKli3+Ugjhr+ufcZatP/lC5YHxiFnlL4QQvsNvAqgiYAIZTKDsXcyo7zGwB1iNJlmgJxsR65pqcgHF5te3hhBeIVgCzcgwgR6s2Tb2b14e2XH8TGw+pp8S8GM9TKCfPxlZsIxLnO2HEH5YeQRAI5pkgR5CCLHgwXtF5LMX+DjGaTJPx/M9hPBnBEugG5pkgUxUNbbY/LyIfDLzmptdxCD5ORH5AuXsgDwImEABtu7mu+N6mbFYu4g8U/g4x8Wc/84C5UOySCA/AiYwAAugsfpPHFH7HstEP7KiDF+T1236yn+IyFdE5Gsi8p8ESKA8AiawZkvBtMkp0z6A9SJgAgDgwChZAAAcCJgAADgQMAEAcCBgAgDgQMAEAMCBgAkAgAMBEwAABwImAAAOBEwAABwImAAAOBAwAQBwIGACAOBAwAQAwIGACQCAAwETAAAHAiYAAA4ETAAAHAiYAAA4EDABAHAgYAIA4EDABADAgYAJAIADARMAAAcVkU0RudTzYJ2EEA4rW3tQ1SsicqXpFUIIB5WNLdh7bNkx2LT3u1zzCsci8tD+O+7nif3/h20/g6qmjnflWKrqJft8g0vtn+d7SojH8GHzU+qp6lbtA491fu2OnyfHudRFcj8zfLbDEMJJZWv1fby/Vdfr1XF8772vDecNfA5Wjk3m969cY7ryfBeZrPyND3jevfGdxB9WyPTvxF5vN365IQTp+s9eo/Fz9XjtrYL7faPuPZfeO/W+BzV/s1XzvEH+1e3Duc+23/Nz3Kt7Xef3WPd6y/926/6u1L/Mv6k2/5L7meE9Gn/XS+9zpeZv6/51+m6c58J+3d/2vB4NeQ5uDfT+h3b+ur7bun81rzn4b3zA8+4gd5PshohcE5EXROQ1VX2oqtuVZ61JzIZUNR7cV+1zltjvncqj09b3rneoO9TZypQFuL5nywJuVx6o2rGsqa3dxPNPHc/BI1dF5KaIvKKqJ6rKcUso3YcZmzdfssC5libFBXv/w8yBctbsgne15zHYWPdvYwZyHN82QXfPAleTjbY3l3bznTp/91Y13aFR/D5eUNVD62ZBjaEG/cTAebCubNMuyAf2oygta9/JBZcr0BEwy8qRYbpvNK3/zZOttM0yU695bMEa3cUb4ENuYusNOUo2Bqu9NX0R+wMFy7nJ1ZxKs2xZWY5vm3M3hLBnAayJO8u0m+26AXnLdrsOJMIZ8XvZ79hkPmlDTyuJX8S9ytaCrF2+b7Mh6uUKdNzNFmLNa7luFtt+355g6M0yU9nlUQhhv7IVXV2d4XiMpCfW8J6X493iED9uOxHbfulHNup1MX1k4fzFIkf/3dilAt3R0jFsatK7Gr8rsoMiUkHu1H7r0jCtamGrTZNnCOGeqj5IfPeLLHNlQHRml1zc84s3M3ucl495AuZR4se4mB90o0UA2bVm0tJuOO+uT+1CsN9lwMC5OVIlBhzEC9r1ytZ68XO8WPvIY59Yukh2Ys1zqWO7tTjZVDVUHj1rcwL9vzst5oPtJc6X1Hm3rOk3l7qpidOY4nmyCEwvVZ7hf606uzYqvUnqwrwymJr7uedddnQ303Wt67l5vek42HUq3vTE7/m5yhOqNuwa2mefch2Tpt94SptzqcmJJ2CeNH0JJjaz7trw9XuOC2nMMjdzFzuocaO6qeLULuydP4ud6MVO2Davr6qVbTUOM1xgUpnL8bkLYCrT2Bp7wGzzG4rD+Csbz/Kcdx6p7+lwxX/XieftlTY3lXEfVPWuTV9YZWWWObLssnUhkyHZ+Rivz/ccN0cLfQPmRTgmuc6lvH2Y9qG2HEPKxRnMOrO7Kc9d1M4AgXuKUtnG+WOaOsYM/CmjKYuV5ZsU53nQNctMqfRl2v9P/e0dppG0Z11invmynJdLsg/6sZPO089R+ovwnNjHDBToLPX9nb+jS93hMfAnM2fBgvNB8kHlGWe1Pm+dxQzqRszuJLJLihT0450vC1NqlKwnYDY1z+XgObEJlh3YnX/ThUxqLsSp7IUCBvmlzoGjmn7DUjc2novzm1mmc8Ae00h6sGOXbFXgvHysSMC0LyJ1pyqF5/l4vuQ5FRnIqXXxa8syUhdMmn/yattsvmrbsk43us5iBstZ5k4iuzm2uZ7ox3MNZD6mKTkPs1R/iFfyS77IHfQXnGc6SZ3Ub4I72bzaDPhp2nZG19q0zmIGOzZ3NJVdXpga1ZiPkgFz3U0lqYuvZ2AS6rXtv0xtXyDDzMQ57afyfVhLQCqo9bmx8WSZqTKWD7jZxTqsO2CWLPLbdMLJirtr+KSa5VYd29RF7jLluLJJBrWGUbGrti90vrGxQXap7hqKFAyny8Cw2SpZ6cdzkKmKPzLOAQCrvvtV25dtDV0+caJSF8KmoHWYmJLVtyXAU8xglbsNgR4t2M1psk+658Cqra7LhoUQco2AvtJj6bIzxWzWURoP45YstbbqghZPPFU9TmQQmwTMLLoM+Fk4sLVdV9loW8BgmRUzuJ8IynVOyS6z8gSRphsrj2s9ZkTkCpiXE7/nJgfLVYYmGTBzDoO2AQhtMuGTVQFjIroMJFl2kKj6Qj9mT851Slc2j1tAq2w/Z6vntKydDgGzqXweWlDVePyfd/wFN69LppphevrBvHfH2y3vTh5M/KKfrE1a2XLWYSJgssB3f32azReOEkG3101pzE5V9Y7zoi02jeSiFymICzB3ymRCCK6algmbjhudTUdBiGUEzCVzbpKlnFZLlm23LVjQ9vE3pi0wCrIXT7N56vd/mAiYOW4Kd+2G1FNNhoo+aalFF9q6S9nBs4ZeD/MiYc5fe70zF2cg5Lvpp+u0nzbPaQqmbXibWJl3OSz6i2tMNWB67oqYvtCeZ4USz7HPXq8UZ/QZ8ON+TtcCBkvaNA1eU9WiCzbgjG36i6tKNsl6soQiX4j1j1S2o7ccF+LF85r6KskwO+pasOC8OHDNOfCnU9O5Ne+37e/bU9UDLuTF3YqLf2d6k+ML0P112mMu6ZnfWsmA6cngmE81Lk1BTloGzCat113Em3JORE+tYdrnxqbLCNvLq9bNRBYxsNzIPH5g/wIM1orr/2ZptZpzHyZacDa/eU80+jHLSdb5bZGhFan4Y02rTYG4yaLWLPLbZbBds5IZpudkKtm0kmtY/P65C/xe4nWnynO8Xs3YFE7Fn25S591VVQ2Vrd28sSRbm3nHNke0zyojG/b3F7E/88HIV0Da7vndTF7JgJm8Cyw8wT8VjOPJfil1t23Ngm82Dapq4/MnbOiBOGSYLTnXKc1ts2XXSmqgzwM735rm6j53QaceHay5+fF60zFR1YeJY3+VrpBmRZpkbeBB0xcjjhUR+lr38mJTM3TApIBBe+sYXex+T+dAn11nHyWLv7fnabFhKkmDUn2YnoNeesCP5y6JYeoOdqHzTC7P/b5ML2lnHTeAbd4zFeTiRPkDy3BuVx4967KVd0O+4y9cE5tlD5iWXTY1pyysbDrIxPP62ywn5bKuwEXAbGcdx+uq5xxyDvRZziz3HGvW7nL++lkXWKpl7zLzXVfLGjAtWHoHahQNmPbjSJ1wGzRBuKyr6Zom83bW1Yzd+D05B/rcXu47s7EFqb/ZYJBKa57jRcBcIUvAjE12tt7YgXPQwdFAK3p4gvcLNO0kkWFecDlX6Okg9T2lBvqcrriQ7zkyops03bfiuSbeJHOv5xklGyvgN2WDnoLc59WdHCXsOZuHX7SguWeTXGv31/ry5vhDSk2j6TqcfjOxxFOvdRetyb3rxTROuB7TwBLPfqb6BVfZTpzjK9/bOdCndtkuWz813oi/VPmLs3abPgPOHNNYBS015U4sy8zx++9zDi7rcz6mYpjXoSdgbmRu6jke6kJk5b1S1UoWLi+q/VNW7zHnj32vSykty4qaAqb0XHfxcuJC32Rs8+k8dX47TXmwbKNpGa6m7Db13TV+rnitsKDZ9D3GOrPbI7vBWad9x8omO5kCZp9zcFmf8zFbDFtHpZ+hVx2gubWfnBV+znA2yzddjOE/Tn26QFJ/u1HXJByDWMuBPqt4nrNHM6Kb5+b2KhWVqoYOmLdWNXeWYhflrk1RSF+Ij+ua01pg5ZKenOuU9jnvPMH2zPfkHOjzwJMV2nNSv5MNasz6WBfHkePJJBvnDBkwb62rycSafO5WHoBHjrUVmwy17uKU9V6ntIlzxPn5z7DrmLvbJsB5nvs8WZEbo2U7GCJgxjvDp9bdvxBC2CbTbMe5VFTf0c5DrLs4dcnjk6Flx12I3X43TX2eYtml+zPZc1NZplAByM3TLMuczHNKBcxTy+hibcOtgaaQJFmm+ZTzxEM1a6hTOsMUmmWTkiuUVLa0l/qeLi/1IXqyly5jGTxNhCw07WDdKPcdT+VYLnkiU4m6h0v/DjMFyIclApt9ti27C962i3HXZr8jK/J+aP974Cj6njo2fY/dieO4telzbHytvt+1TR24n5ius+qxxs/WU+kC1Ll/B03HIseqL/ccNy5XlkaYN32egy5ThWzU+23H57hRYKUbz3lV8jeT+7wWy8ZXnVsLqSbuoZKPpmM7VEJ2qCHkWulnvOzOeNN+PKvu1t+8w2bNOACYGRH5fziKPEA6VaZaAAAAAElFTkSuQmCC";
	var qrBaseImage = Model.QRBaseCode64;
	var jaldarelSignature = "data:image/png;base64,iVBORw0KGgoAAAANSUhEUgAAAGEAAABSCAMAAABzNkqSAAAALVBMVEVHcEy+vr7Dw8Pw8PD09PTHx8fn5+fg4ODd3d3Ozs7s7OzX19fR0dHLy8vU1NRWTBpsAAAAAXRSTlMAQObYZgAAAgNJREFUWMPVWduygyAMRK5RwP//3IqApZ3TMwHZc8mTM63ZbhKyaRCCZ8oSrdnEfLO7XBqbD7C8WfuZszMQzDcIBzlDtxH84VWuO1mVrc1OxvT6ZhqC++SBKq+gOp1uzBc0rRUj2r64BP6XXS20yCeQXumJrI0ZQjJp5Nj6vqiGjMH5XSrXpunNnE4YxCawjJS4lZFZ+gMEKg8ugBcwOwHkBgYwOP85yUgAoeVEAPsBwsyLB41WGz/gChnvpEvYjIpttC90Fr6GQqT+GfBx2qAQoUv0hs5vmwkFIxGurHgNykTDB1ROuT254wkxT6fWsZ9PaaZyAIQ0ccprtEZ1p1jTIDEFW+rHws83wdvgDm8gK1yP4o90cijAqanin3PAZzrAq9UbTOM7ukYJjbua7Gw7PEtXtCjCuoWDdm9TM/xUO8BO55oAPSYNRZ0VSIIadZaQMLUjjIdUEzVeNURHlzYyHjDzEWzAaCk4JEBAU9gW1DFuWxL2/0k60NjxIu3JxS+ZQgNY5H6sjuFYiHMRuuMhbiz6tOZBDEfKcU5Z3mDLkZrSkfdfZ3hp7Nib77L4ln0Y1vRs7wuNjjUalSsItlJmGmwSfum7frh+VIfWDFWg40rgMpK2L86Jp0+XT6lG5W1F3t7u/NRLXZgJUkBvCC8u9bR+1RhgS6GIwvq84AWryN+zB4QOCbIdvktQAAAAAElFTkSuQmCC";
	var fontSize = $"{Model.FontSize}px;";
	var styleProperties = $"color: #000000; font-family: Titillium; word-wrap: break-word; font-size:{fontSize}";
	
	int countNumber = 0;
	
	CultureInfo language = Model.GetLocale();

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

WriteAttribute("src", " src=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", jaldarelLogo, false)});

WriteLiteral(" width=\"300\"");

WriteLiteral(" style=\"text-align: center; margin-top: 10px; margin-left: auto; margin-right: auto" +
"; display: block;\"");

WriteLiteral(" />\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n                <" +
"td");

WriteLiteral(" colspan=\"6\"");

WriteLiteral(" style=\"height: 300px;\"");

WriteLiteral(">\r\n                    <img");

WriteAttribute("src", " src=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", qrBaseImage, false)});

WriteLiteral(" width=\"300\"");

WriteLiteral(" height=\"300\"");

WriteLiteral(" style=\"text-align: center; margin-top: 10px; margin-left: auto; margin-right: aut" +
"o; display: block;\"");

WriteLiteral(" />\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n                <" +
"td");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", "text-align:", true),
System.Tuple.Create<string, object, bool>(" ", "center;", true),
System.Tuple.Create<string, object, bool>(" ", "font-weight:", true),
System.Tuple.Create<string, object, bool>(" ", "700;", true),
System.Tuple.Create<string, object, bool>(" ", styleProperties, false)});

WriteLiteral(" colspan=\"6\"");

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 30 "SlipTemplateWelriRen.cshtml"
               Write(LocalizationService.Localize("SlipReturnOfVAT", language));
            
            #line default
            #line hidden
WriteLiteral(" (");

            
            #line 30 "SlipTemplateWelriRen.cshtml"
                                                                         Write(Model.FormCountry.ISO2);
            
            #line default
            #line hidden
WriteLiteral(")\r\n                </td>\r\n            </tr>\r\n");

            
            #line 33 "SlipTemplateWelriRen.cshtml"
             if (JALDAREL.Common.API.EndPoints.IsTesting)
            {
            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"center\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", "font-weight:700;", true),
System.Tuple.Create<string, object, bool>(" ", styleProperties, false)});

WriteLiteral(" colspan=\"6\"");

WriteLiteral(">");

            
            #line 35 "SlipTemplateWelriRen.cshtml"
                                                                                      Write(LocalizationService.Localize("SlipTestingNotice", language));
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 37 "SlipTemplateWelriRen.cshtml"
            }
            
            #line default
            #line hidden
WriteLiteral("            <tr>\r\n                <td");

WriteLiteral(" colspan=\"6\"");

WriteLiteral(" align=\"center\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">www.refund-sample.example</td>\r\n            </tr>\r\n            <tr>\r\n                <" +
"td");

WriteLiteral(" colspan=\"6\"");

WriteLiteral(" align=\"center\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">info@refund-sample.example</td>\r\n            </tr>\r\n            <tr>\r\n                " +
"<td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 40 "SlipTemplateWelriRen.cshtml"
                   Write(LocalizationService.Localize("SlipTransNumber", language));
            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 40 "SlipTemplateWelriRen.cshtml"
                                                                                                               Write(Model.Form.TransactionId);
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n");

            
            #line 42 "SlipTemplateWelriRen.cshtml"
             if (Model.Form.Country_Id == 130)
            {
            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 44 "SlipTemplateWelriRen.cshtml"
                           Write(LocalizationService.Localize("VMIDocId", language));
            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                    <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 44 "SlipTemplateWelriRen.cshtml"
                                                                                                  Write(Model.Form.VMIDeclarationNumber);
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 47 "SlipTemplateWelriRen.cshtml"
                           Write(LocalizationService.Localize("VMIDocCorrNo", language));
            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                    <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 47 "SlipTemplateWelriRen.cshtml"
                                                                                                  Write(Model.Form.VMIDeclarationCorrNo);
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 49 "SlipTemplateWelriRen.cshtml"
            }
            
            #line default
            #line hidden
WriteLiteral("            <tr>\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 52 "SlipTemplateWelriRen.cshtml"
                   Write(LocalizationService.Localize("SlipDate", language));
            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 52 "SlipTemplateWelriRen.cshtml"
                                                                                        Write(Model.Form.IssueDateTime.Value.ToLocalTime().ToString("yyyy/MM/dd"));
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n            ");

WriteLiteral("\r\n\r\n            <tr>\r\n                <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", "font-weight:", true),
System.Tuple.Create<string, object, bool>(" ", "700;", true),
System.Tuple.Create<string, object, bool>(" ", "border-top:", true),
System.Tuple.Create<string, object, bool>(" ", "2pt", true),
System.Tuple.Create<string, object, bool>(" ", "solid", true),
System.Tuple.Create<string, object, bool>(" ", "black;", true),
System.Tuple.Create<string, object, bool>(" ", styleProperties, false)});

WriteLiteral(">");

            
            #line 61 "SlipTemplateWelriRen.cshtml"
                                                 Write(countNumber += 1);
            
            #line default
            #line hidden
WriteLiteral(") ");

            
            #line 61 "SlipTemplateWelriRen.cshtml"
                                                                         Write(LocalizationService.Localize("SlipRetailer", language));
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n            <tr>\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 64 "SlipTemplateWelriRen.cshtml"
                   Write(LocalizationService.Localize("SlipRetailerName", language));
            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 64 "SlipTemplateWelriRen.cshtml"
                                                                                        Write(Model.Branch.Name);
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n            <tr>\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 67 "SlipTemplateWelriRen.cshtml"
                   Write(LocalizationService.Localize("SlipRetailerStreet", language));
            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 67 "SlipTemplateWelriRen.cshtml"
                                                                                          Write(Model.Branch.Street1);

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 67 "SlipTemplateWelriRen.cshtml"
                                                                                                                        Write(Model.Branch.Street2);
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n            <tr>\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 70 "SlipTemplateWelriRen.cshtml"
                   Write(LocalizationService.Localize("SlipRetailerZipCity", language));
            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 70 "SlipTemplateWelriRen.cshtml"
                                                                                         Write(Model.Branch.ZipCode);

            
            #line default
            #line hidden
WriteLiteral(", ");

            
            #line 70 "SlipTemplateWelriRen.cshtml"
                                                                                                                       Write(Model.Branch.City);
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n            <tr>\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 73 "SlipTemplateWelriRen.cshtml"
                   Write(LocalizationService.Localize("SlipVATNo", language));
            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 73 "SlipTemplateWelriRen.cshtml"
                                                                                        Write(Model.Branch.VATRegNumber);
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n            <tr");

WriteLiteral(" style=\"height: 120px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false),
System.Tuple.Create<string, object, bool>(" ", "font-weight:", true),
System.Tuple.Create<string, object, bool>(" ", "700;", true)});

WriteLiteral(">");

            
            #line 75 "SlipTemplateWelriRen.cshtml"
                           Write(LocalizationService.Localize("SlipStampSignature", language));
            
            #line default
            #line hidden
WriteLiteral(": </td>\r\n            </tr>\r\n\r\n            <tr>\r\n                <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", "font-weight:", true),
System.Tuple.Create<string, object, bool>(" ", "700;", true),
System.Tuple.Create<string, object, bool>(" ", "border-top:", true),
System.Tuple.Create<string, object, bool>(" ", "2pt", true),
System.Tuple.Create<string, object, bool>(" ", "solid", true),
System.Tuple.Create<string, object, bool>(" ", "black;", true),
System.Tuple.Create<string, object, bool>(" ", styleProperties, false)});

WriteLiteral(">");

            
            #line 79 "SlipTemplateWelriRen.cshtml"
                                                 Write(countNumber += 1);
            
            #line default
            #line hidden
WriteLiteral(") ");

            
            #line 79 "SlipTemplateWelriRen.cshtml"
                                                                         Write(LocalizationService.Localize("SlipTourist", language));
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n            <tr");

WriteLiteral(" style=\"height: 60px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 82 "SlipTemplateWelriRen.cshtml"
                   Write(LocalizationService.Localize("SlipTouristFirstName", language));
            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 82 "SlipTemplateWelriRen.cshtml"
                                                                                               Write(Model.Form.Tourist_FirstName);
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n            <tr");

WriteLiteral(" style=\"height: 60px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 85 "SlipTemplateWelriRen.cshtml"
                   Write(LocalizationService.Localize("SlipTouristLastName", language));
            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 85 "SlipTemplateWelriRen.cshtml"
                                                                                               Write(Model.Form.Tourist_LastName);
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n            <tr");

WriteLiteral(" style=\"height: 60px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 88 "SlipTemplateWelriRen.cshtml"
                   Write(LocalizationService.Localize("SlipTouristStreet", language));
            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 88 "SlipTemplateWelriRen.cshtml"
                                                                                             Write(Model.Form.Tourist_Street1);

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 88 "SlipTemplateWelriRen.cshtml"
                                                                                                                          Write(Model.Form.Tourist_Street2);
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n            <tr");

WriteLiteral(" style=\"height: 60px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 91 "SlipTemplateWelriRen.cshtml"
                   Write(LocalizationService.Localize("SlipTouristZipCity", language));
            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 91 "SlipTemplateWelriRen.cshtml"
                                                                                             Write(Model.Form.Tourist_ZipCode);

            
            #line default
            #line hidden
WriteLiteral(", ");

            
            #line 91 "SlipTemplateWelriRen.cshtml"
                                                                                                                    Write(Model.Form.Tourist_City);
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n            <tr");

WriteLiteral(" style=\"height: 60px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 94 "SlipTemplateWelriRen.cshtml"
                   Write(LocalizationService.Localize("SlipTouristCountry", language));
            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 94 "SlipTemplateWelriRen.cshtml"
                                                                                                Write(Model.Country.Name == "N/A" ? "" : Model.Country.Name);
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n            <tr");

WriteLiteral(" style=\"height: 60px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 97 "SlipTemplateWelriRen.cshtml"
                   Write(LocalizationService.Localize("SlipTouristPassportNumber", language));
            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 97 "SlipTemplateWelriRen.cshtml"
                                                                                               Write(Model.Form.Tourist_PassportNumber);
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n\r\n            <tr");

WriteLiteral(" style=\"height: 60px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 100 "SlipTemplateWelriRen.cshtml"
                   Write(LocalizationService.Localize("SlipTouristEmail", language));
            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 100 "SlipTemplateWelriRen.cshtml"
                                                                                            Write(Model.Form.Tourist_EmailAddress);
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n\r\n            <tr>\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 103 "SlipTemplateWelriRen.cshtml"
                   Write(string.IsNullOrEmpty(Model.Form.Tourist_IBAN) && string.IsNullOrEmpty(Model.Form.Tourist_CreditCard) ? LocalizationService.Localize("SlipCCIBAN", language) : (
                         (Model.Form.Tourist_RefundMethod == RefundMethodEnum.BankTransfer) ? LocalizationService.Localize("SlipIBAN", language) : LocalizationService.Localize("SlipCC", language)));
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 105 "SlipTemplateWelriRen.cshtml"
                                                                                         Write((Model.Form.Tourist_RefundMethod == RefundMethodEnum.BankTransfer && !string.IsNullOrEmpty(Model.Form.Tourist_IBAN)) ? Model.Form.Tourist_IBAN.Substring(0, 2) + Model.Form.Tourist_IBAN.Substring(2).ReplaceCharsFromTheStart('*', 4) : (Model.Form.Tourist_RefundMethod == RefundMethodEnum.CreditCard && !string.IsNullOrEmpty(Model.Form.Tourist_CreditCard)) ? Model.Form.Tourist_CreditCard.ReplaceCharsFromTheStart('*', 4) : "");
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n");

            
            #line 107 "SlipTemplateWelriRen.cshtml"
            if (string.IsNullOrEmpty(Model.Form.Tourist_IBAN) && string.IsNullOrEmpty(Model.Form.Tourist_CreditCard))
            {
            
            #line default
            #line hidden
WriteLiteral("                <tr");

WriteLiteral(" style=\"height: 60px;\"");

WriteLiteral("></tr>\r\n");

            
            #line 109 "SlipTemplateWelriRen.cshtml"
            }
            
            #line default
            #line hidden
WriteLiteral("\r\n            <tr");

WriteLiteral(" style=\"height: 40px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" align=\"center\"");

WriteLiteral(" valign=\"middle\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", "font-weight:", true),
System.Tuple.Create<string, object, bool>(" ", "700;", true),
System.Tuple.Create<string, object, bool>(" ", "text-decoration:", true),
System.Tuple.Create<string, object, bool>(" ", "underline;", true),
System.Tuple.Create<string, object, bool>(" ", styleProperties, false)});

WriteLiteral(">");

            
            #line 111 "SlipTemplateWelriRen.cshtml"
                                                                                                                                 Write(LocalizationService.Localize("SlipImportant", language).ToUpper());
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n            <tr");

WriteLiteral(" style=\"height: 40px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" align=\"center\"");

WriteLiteral(" valign=\"middle\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", "font-weight:", true),
System.Tuple.Create<string, object, bool>(" ", "700;", true),
System.Tuple.Create<string, object, bool>(" ", styleProperties, false)});

WriteLiteral(">");

            
            #line 114 "SlipTemplateWelriRen.cshtml"
                                                                                                 Write(LocalizationService.Localize("SlipWarning", language).ToUpper());
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n            <tr");

WriteLiteral(" style=\"height: 80px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" align=\"center\"");

WriteLiteral(" valign=\"middle\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", "font-weight:", true),
System.Tuple.Create<string, object, bool>(" ", "700;", true),
System.Tuple.Create<string, object, bool>(" ", styleProperties, false)});

WriteLiteral(">");

            
            #line 117 "SlipTemplateWelriRen.cshtml"
                                                                                                 Write(LocalizationService.Localize("SlipWarning2", language).ToUpper());
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n\r\n            <tr>\r\n                <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", "font-weight:", true),
System.Tuple.Create<string, object, bool>(" ", "700;", true),
System.Tuple.Create<string, object, bool>(" ", "border-top:", true),
System.Tuple.Create<string, object, bool>(" ", "2pt", true),
System.Tuple.Create<string, object, bool>(" ", "solid", true),
System.Tuple.Create<string, object, bool>(" ", "black;", true),
System.Tuple.Create<string, object, bool>(" ", styleProperties, false)});

WriteLiteral(">");

            
            #line 121 "SlipTemplateWelriRen.cshtml"
                                                 Write(countNumber += 1);
            
            #line default
            #line hidden
WriteLiteral(") ");

            
            #line 121 "SlipTemplateWelriRen.cshtml"
                                                                         Write(LocalizationService.Localize("SlipDetails", language));
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n            <tr>\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 124 "SlipTemplateWelriRen.cshtml"
                   Write(LocalizationService.Localize("SlipSIS", language));
            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 124 "SlipTemplateWelriRen.cshtml"
                                                                                               Write(Model.SalesAmount.ToString());

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 124 "SlipTemplateWelriRen.cshtml"
                                                                                                                       Write(Model.Form.Currency);
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n\r\n");

            
            #line 127 "SlipTemplateWelriRen.cshtml"
            if (Model.FormCountry.ISO2 == "CH")
            {
                var totalVAT = Math.Round((Model.Form.NetAmount1 ?? 0) + (Model.Form.NetAmount2 ?? 0) + (Model.Form.NetAmount3 ?? 0), 2);
            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 130 "SlipTemplateWelriRen.cshtml"
                           Write(LocalizationService.Localize("NetSalesPrice", language));
            
            #line default
            #line hidden
WriteLiteral(": </td>\r\n                    <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 130 "SlipTemplateWelriRen.cshtml"
                                                                                                Write(totalVAT.ToString());

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 130 "SlipTemplateWelriRen.cshtml"
                                                                                                            Write(Model.Form.Currency);
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 132 "SlipTemplateWelriRen.cshtml"
            }
            
            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 134 "SlipTemplateWelriRen.cshtml"
             if (Model.Form.VAT1 > 0)
            {
            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 137 "SlipTemplateWelriRen.cshtml"
                           Write(LocalizationService.Localize("VATReportLabel", language));
            
            #line default
            #line hidden
WriteLiteral(" (");

            
            #line 137 "SlipTemplateWelriRen.cshtml"
                                                                                    Write(Model.Form.VATAmount1);
            
            #line default
            #line hidden
WriteLiteral("%):</td>\r\n                    <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 137 "SlipTemplateWelriRen.cshtml"
                                                                                                              Write(Model.Form.VAT1.ToString());

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 137 "SlipTemplateWelriRen.cshtml"
                                                                                                                        Write(Model.Form.Currency);
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 139 "SlipTemplateWelriRen.cshtml"
            }
            
            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 141 "SlipTemplateWelriRen.cshtml"
             if (Model.Form.VAT2 > 0)
            {
            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 144 "SlipTemplateWelriRen.cshtml"
                           Write(LocalizationService.Localize("VATReportLabel", language));
            
            #line default
            #line hidden
WriteLiteral(" (");

            
            #line 144 "SlipTemplateWelriRen.cshtml"
                                                                                    Write(Model.Form.VATAmount2);
            
            #line default
            #line hidden
WriteLiteral("%): </td>\r\n                    <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 144 "SlipTemplateWelriRen.cshtml"
                                                                                                                Write(Model.Form.VAT2.ToString());

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 144 "SlipTemplateWelriRen.cshtml"
                                                                                                                          Write(Model.Form.Currency);
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 146 "SlipTemplateWelriRen.cshtml"
            }
            
            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 148 "SlipTemplateWelriRen.cshtml"
             if (Model.Form.VAT3 > 0)
            {
            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 151 "SlipTemplateWelriRen.cshtml"
                           Write(LocalizationService.Localize("VATReportLabel", language));
            
            #line default
            #line hidden
WriteLiteral(" (");

            
            #line 151 "SlipTemplateWelriRen.cshtml"
                                                                                    Write(Model.Form.VATAmount3);
            
            #line default
            #line hidden
WriteLiteral("%): </td>\r\n                    <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 151 "SlipTemplateWelriRen.cshtml"
                                                                                                                Write(Model.Form.VAT3.ToString());

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 151 "SlipTemplateWelriRen.cshtml"
                                                                                                                          Write(Model.Form.Currency);
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 153 "SlipTemplateWelriRen.cshtml"
            }
            
            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 155 "SlipTemplateWelriRen.cshtml"
             if (Model.Form.VAT1 > 0 && Model.Form.VAT2 > 0 || Model.Form.VAT1 > 0 && Model.Form.VAT3 > 0 || Model.Form.VAT2 > 0 && Model.Form.VAT3 > 0)
            {
                var totalVAT = Math.Round((Model.Form.VAT1 ?? 0) + (Model.Form.VAT2 ?? 0) + (Model.Form.VAT3 ?? 0), 2);
            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 158 "SlipTemplateWelriRen.cshtml"
                           Write(LocalizationService.Localize("TotalVATReportLabel", language));
            
            #line default
            #line hidden
WriteLiteral(": </td>\r\n                    <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"right\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 158 "SlipTemplateWelriRen.cshtml"
                                                                                                Write(totalVAT.ToString());

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 158 "SlipTemplateWelriRen.cshtml"
                                                                                                            Write(Model.Form.Currency);
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 160 "SlipTemplateWelriRen.cshtml"
            }
            
            #line default
            #line hidden
WriteLiteral("\r\n            <tr");

WriteLiteral(" style=\"height: 40px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" colspan=\"3\"");

WriteLiteral(" align=\"left\"");

WriteLiteral(" valign=\"middle\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", "font-weight:", true),
System.Tuple.Create<string, object, bool>(" ", "700;", true),
System.Tuple.Create<string, object, bool>(" ", styleProperties, false)});

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 163 "SlipTemplateWelriRen.cshtml"
               Write(LocalizationService.Localize("SlipRefund", language));
            
            #line default
            #line hidden
WriteLiteral("\r\n                </td>\r\n                <td");

WriteLiteral(" colspan=\"3\"");

WriteLiteral(" align=\"right\"");

WriteLiteral(" valign=\"middle\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", "font-weight:", true),
System.Tuple.Create<string, object, bool>(" ", "700;", true),
System.Tuple.Create<string, object, bool>(" ", styleProperties, false)});

WriteLiteral(">");

            
            #line 166 "SlipTemplateWelriRen.cshtml"
               Write(Model.Form.RefundAmount.ToString());

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 166 "SlipTemplateWelriRen.cshtml"
                                        Write(Model.Form.Currency);
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n\r\n            ");

WriteLiteral("\r\n\r\n");

            
            #line 172 "SlipTemplateWelriRen.cshtml"
             if (!Model.IsDigital)
            {
            
            #line default
            #line hidden
WriteLiteral("                <tr");

WriteLiteral(" style=\"height: 40px;\"");

WriteLiteral(">\r\n                    <td");

WriteLiteral(" align=\"center\"");

WriteLiteral(" valign=\"middle\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", "font-weight:", true),
System.Tuple.Create<string, object, bool>(" ", "700;", true),
System.Tuple.Create<string, object, bool>(" ", styleProperties, false)});

WriteLiteral(">");

            
            #line 175 "SlipTemplateWelriRen.cshtml"
                                                                                                                                 Write(LocalizationService.Localize("SlipInfoForNonRegWelriRen1", language));
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"center\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 178 "SlipTemplateWelriRen.cshtml"
                                                                                                        Write(LocalizationService.Localize("SlipInfoForNonRegWelriRen2", language));
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

WriteLiteral("                <tr");

WriteLiteral(" style=\"height: 80px;\"");

WriteLiteral(">\r\n                    <td");

WriteLiteral(" align=\"center\"");

WriteLiteral(" valign=\"middle\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 181 "SlipTemplateWelriRen.cshtml"
                                                                                                        Write(LocalizationService.Localize("SlipInfoForNonRegWelriRen3", language));
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 183 "SlipTemplateWelriRen.cshtml"
            }
            
            #line default
            #line hidden
WriteLiteral("            ");

            
            #line 184 "SlipTemplateWelriRen.cshtml"
             if (Model.FormCountry.ISO2 == "CH")
            {
            
            #line default
            #line hidden
WriteLiteral("                <tr");

WriteLiteral(" valign=\"top\"");

WriteLiteral(">\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", "font-weight:", true),
System.Tuple.Create<string, object, bool>(" ", "700;", true),
System.Tuple.Create<string, object, bool>(" ", styleProperties, false)});

WriteLiteral(">");

            
            #line 186 "SlipTemplateWelriRen.cshtml"
                           Write(LocalizationService.Localize("SlipDescriptionOfGoods", language));
            
            #line default
            #line hidden
WriteLiteral(":</td>\r\n                </tr>\r\n");

WriteLiteral("                <tr");

WriteLiteral(" valign=\"top\"");

WriteLiteral(">\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 189 "SlipTemplateWelriRen.cshtml"
                           Write(Model.SwissProductCategoryDescription);
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 191 "SlipTemplateWelriRen.cshtml"
            }
            else
            {
            
            #line default
            #line hidden
WriteLiteral("                <tr");

WriteLiteral(" valign=\"top\"");

WriteLiteral(" style=\"height: 60px;\"");

WriteLiteral(">\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 194 "SlipTemplateWelriRen.cshtml"
                           Write(LocalizationService.Localize("SlipDescriptionOfGoodsContent", language));
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 196 "SlipTemplateWelriRen.cshtml"
            }
            
            #line default
            #line hidden
WriteLiteral("            ");

WriteLiteral("\r\n\r\n\r\n");

            
            #line 200 "SlipTemplateWelriRen.cshtml"
            if (string.IsNullOrEmpty(Model.Form.Tourist_FirstName) && string.IsNullOrEmpty(Model.Form.Tourist_LastName))
            {
            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", "font-weight:", true),
System.Tuple.Create<string, object, bool>(" ", "700;", true),
System.Tuple.Create<string, object, bool>(" ", "border-top:", true),
System.Tuple.Create<string, object, bool>(" ", "2pt", true),
System.Tuple.Create<string, object, bool>(" ", "solid", true),
System.Tuple.Create<string, object, bool>(" ", "black;", true),
System.Tuple.Create<string, object, bool>(" ", styleProperties, false)});

WriteLiteral(">");

            
            #line 203 "SlipTemplateWelriRen.cshtml"
                                                                Write(countNumber += 1);
            
            #line default
            #line hidden
WriteLiteral(") ");

            
            #line 203 "SlipTemplateWelriRen.cshtml"
                                                                                        Write(LocalizationService.Localize("SlipCustomerDeclaration", language));
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"justify\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">\r\n");

            
            #line 207 "SlipTemplateWelriRen.cshtml"
                        
            #line default
            #line hidden
            
            #line 207 "SlipTemplateWelriRen.cshtml"
                         if (Model.FormCountry.ISO2 == "CH")
                        {
                    
            #line default
            #line hidden
            
            #line 209 "SlipTemplateWelriRen.cshtml"
               Write(LocalizationService.Localize("CustomerDeclarationContentSwiss", language));
            
            #line default
            #line hidden
            
            #line 209 "SlipTemplateWelriRen.cshtml"
                                                                                             
                        }
                        else
                        {
                    
            #line default
            #line hidden
            
            #line 213 "SlipTemplateWelriRen.cshtml"
               Write(LocalizationService.Localize("SlipCustomerDeclarationContent", language));
            
            #line default
            #line hidden
            
            #line 213 "SlipTemplateWelriRen.cshtml"
                                                                                       
                        }
                    
            #line default
            #line hidden
WriteLiteral("                    </td>\r\n                </tr>\r\n");

            
            #line 216 "SlipTemplateWelriRen.cshtml"
                if (Model.FormCountry.ISO2 == "CH")
                {
            
            #line default
            #line hidden
WriteLiteral("                    <tr");

WriteLiteral(" style=\"height: 120px;\"");

WriteLiteral(">\r\n                        <td");

WriteLiteral(" colspan=\"6\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false),
System.Tuple.Create<string, object, bool>(" ", "font-weight:", true),
System.Tuple.Create<string, object, bool>(" ", "700;", true)});

WriteLiteral(">");

            
            #line 218 "SlipTemplateWelriRen.cshtml"
                               Write(LocalizationService.Localize("CustomerSignature", language));
            
            #line default
            #line hidden
WriteLiteral(": </td>\r\n                    </tr>\r\n");

            
            #line 220 "SlipTemplateWelriRen.cshtml"
                    
            #line default
            #line hidden
            
            #line 220 "SlipTemplateWelriRen.cshtml"
                      
                }
            }
            
            #line default
            #line hidden
            
            #line 222 "SlipTemplateWelriRen.cshtml"
            
            
            #line default
            #line hidden
WriteLiteral("\r\n            <tr>\r\n                <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", "font-weight:", true),
System.Tuple.Create<string, object, bool>(" ", "700;", true),
System.Tuple.Create<string, object, bool>(" ", "border-top:", true),
System.Tuple.Create<string, object, bool>(" ", "2pt", true),
System.Tuple.Create<string, object, bool>(" ", "solid", true),
System.Tuple.Create<string, object, bool>(" ", "black;", true),
System.Tuple.Create<string, object, bool>(" ", styleProperties, false)});

WriteLiteral(">");

            
            #line 224 "SlipTemplateWelriRen.cshtml"
                                                 Write(countNumber += 1);
            
            #line default
            #line hidden
WriteLiteral(") ");

            
            #line 224 "SlipTemplateWelriRen.cshtml"
                                                                         Write(LocalizationService.Localize("SlipCustoms", language));
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n");

            
            #line 226 "SlipTemplateWelriRen.cshtml"
             if (Model.FormCountry.ISO2 == "CH")
            {
                var enLang = new CultureInfo("en-US");
                var deLang = new CultureInfo("de-DE");
                var frLang = new CultureInfo("fr-FR");
                var itLang = new CultureInfo("it-IT");
            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"justify\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 234 "SlipTemplateWelriRen.cshtml"
                   Write(LocalizationService.Localize("SwissCustomsText", enLang));
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"justify\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 237 "SlipTemplateWelriRen.cshtml"
                   Write(LocalizationService.Localize("SwissCustomsText", deLang));
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"justify\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 240 "SlipTemplateWelriRen.cshtml"
                   Write(LocalizationService.Localize("SwissCustomsText", frLang));
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"justify\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 243 "SlipTemplateWelriRen.cshtml"
                   Write(LocalizationService.Localize("SwissCustomsText", itLang));
            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 245 "SlipTemplateWelriRen.cshtml"
            }
            else
            {
            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteLiteral(" align=\"justify\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 248 "SlipTemplateWelriRen.cshtml"
                   Write(LocalizationService.Localize("SlipCustomsVerifications", language));
            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                </tr>\r\n");

            
            #line 250 "SlipTemplateWelriRen.cshtml"
            }
            
            #line default
            #line hidden
WriteLiteral("            <tr");

WriteLiteral(" style=\"height: 120px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" align=\"left\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 252 "SlipTemplateWelriRen.cshtml"
                   Write(LocalizationService.Localize("SlipCustomsStampDateSignature", language));
            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n                <td");

WriteLiteral(" colspan=\"4\"");

WriteLiteral(" align=\"center\"");

WriteLiteral("><img");

WriteAttribute("src", " src=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", jaldarelSignature, false)});

WriteLiteral(" width=\"150\"");

WriteLiteral(" height=\"150\"");

WriteLiteral(" style=\"margin-top: 10px;\"");

WriteLiteral(" /></td>\r\n            </tr>\r\n            <tr");

WriteLiteral(" style=\"height: 120px;\"");

WriteLiteral(">\r\n                <td");

WriteLiteral(" align=\"left\"");

WriteLiteral(" colspan=\"6\"");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", styleProperties, false)});

WriteLiteral(">");

            
            #line 255 "SlipTemplateWelriRen.cshtml"
                   Write(LocalizationService.Localize("Remarks", language));
            
            #line default
            #line hidden
WriteLiteral(" </td>\r\n            </tr>\r\n            <tr>\r\n                <td");

WriteAttribute("style", " style=\"", "\"", new System.Tuple<string, object, bool>[] {
System.Tuple.Create<string, object, bool>("", "padding:3px;", true),
System.Tuple.Create<string, object, bool>(" ", "border:1pt", true),
System.Tuple.Create<string, object, bool>(" ", "solid", true),
System.Tuple.Create<string, object, bool>(" ", "black;", true),
System.Tuple.Create<string, object, bool>(" ", "text-align:", true),
System.Tuple.Create<string, object, bool>(" ", "center;", true),
System.Tuple.Create<string, object, bool>(" ", styleProperties, false)});

WriteLiteral(" colspan=\"6\"");

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 258 "SlipTemplateWelriRen.cshtml"
               Write(LocalizationService.Localize("ReturnFormToLabel", new CultureInfo("de-DE")));
            
            #line default
            #line hidden
WriteLiteral(" / ");

            
            #line 258 "SlipTemplateWelriRen.cshtml"
                                                                     Write(LocalizationService.Localize("ReturnFormToLabel", new CultureInfo("en-US")));
            
            #line default
            #line hidden
WriteLiteral(" / ");

            
            #line 258 "SlipTemplateWelriRen.cshtml"
                                                                                                                                           Write(LocalizationService.Localize("ReturnFormToLabel", new CultureInfo("ru-RU")));
            
            #line default
            #line hidden
WriteLiteral(":\r\n                    <br />\r\n");

            
            #line 260 "SlipTemplateWelriRen.cshtml"
                     if (Model.Form.Country_Id == 15 || Model.Form.Country_Id == 85 || Model.Form.Country_Id == 220)
                    {
            
            #line default
            #line hidden
WriteLiteral("                        ");
WriteLiteral("Sample Refund Services GmbH\r\n");
WriteLiteral("                        ");
WriteLiteral("<br />\r\n");
WriteLiteral("                        ");
WriteLiteral("Postbox 10\r\n");
WriteLiteral("                        ");
WriteLiteral("<br />\r\n");
WriteLiteral("                        ");
WriteLiteral("1000 Sampletown\r\n");
WriteLiteral("                        ");
WriteLiteral("<br />\r\n");
WriteLiteral("                        ");
WriteLiteral("Austria\r\n");

            
            #line 267 "SlipTemplateWelriRen.cshtml"
                    }
                    else
                    {
            
            #line default
            #line hidden
WriteLiteral("                        ");
WriteLiteral("Sample Refund Services,\r\n");
WriteLiteral("                        ");
WriteLiteral("<br />\r\n");
WriteLiteral("                        ");
WriteLiteral("Example g. 1,\r\n");
WriteLiteral("                        ");
WriteLiteral("<br />\r\n");
WriteLiteral("                        ");
WriteLiteral("P.D. 100,\r\n");
WriteLiteral("                        ");
WriteLiteral("<br />\r\n");
WriteLiteral("                        ");
WriteLiteral("00000 Sampletown, Lithuania\r\n");

            
            #line 274 "SlipTemplateWelriRen.cshtml"
                    }
                    
            #line default
            #line hidden
WriteLiteral("                </td>\r\n            </tr>\r\n        </tbody>\r\n    </table>\r\n</body>\r\n</" +
"html>");

        }
    }
}
#pragma warning restore 1591
