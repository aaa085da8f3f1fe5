using UnityEngine;

namespace MyClasses
{
    /// <summary>
    /// Game states, listed in declaration order.
    /// </summary>
    public enum GameStates
    {
        WeakeUp ,	//起動時
		Logo 	,	//ロゴ
		Title 	,	//タイトル
		Game 	,	//ゲーム中
		Select 	,	//選択肢
		BackLog ,	//バックログ
		Config 	,	//コンフィグ
		Save 	,	//セーブ中
		Load 	,	//ロード中
		Ending 	,	//エンディング
		CgMode 	,	//回想
		SceenMode,	//スクリーンモード
		FadeOut	,	//フェードアウト
		FadeIn	,	//フェードイン
		Esc		,	//esc
    }

}
