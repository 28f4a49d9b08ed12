public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    #region Read methods

    /// <summary>
    /// Builds a PlayerChangeNameResponse from the protobuf stream. The caller may pass an existing
    /// instance to merge into, or null. The result is never null: a message with no fields still
    /// yields a new, empty instance. Field 1 is read as the header enum, field 3 as role_name, and
    /// every other field number is kept as extension data rather than dropped.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.PlayerChangeNameResponse Read(global::com.tortemex.game.protocol.game.PlayerChangeNameResponse instance, global::ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop so it carries over between fields. Each time field 1 arrives
        // it is fully overwritten before use, so if the field repeats in the stream, the last
        // occurrence wins.
        global::com.tortemex.game.protocol.game.UGHeader globalHeader = default(global::com.tortemex.game.protocol.game.UGHeader);
        int num;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Each branch
        // below must consume its field's payload, or the next header read would land in the middle
        // of a value.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The instance is created only when the first field arrives. NoteObject registers it
            // with the reader before any value is stored, so reference tracking sees the same
            // object the method returns.
            if (num == 1)
            {
                // The same lazy-create step is repeated in every branch, so whichever field comes
                // first produces the instance.
                if (instance == null) { instance = new global::com.tortemex.game.protocol.game.PlayerChangeNameResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                var tmp = instance;
                // The enum arrives as a plain varint. It is checked against the known members
                // before it is stored, so header never holds a value outside UGHeader.
                int headerValue = source.ReadInt32();
                // Each case maps an integer back to the matching UGHeader member, and only listed
                // members are accepted. A member added to UGHeader without a case here would throw
                // at the default branch instead of being read. The case labels must stay distinct
                // integers for this to compile.
                switch (headerValue)
                {
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.G_HEART)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.G_HEART; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.THOR_FIST_SEND_START)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.THOR_FIST_SEND_START; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.THOR_FIST_SEND_REFRESH)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.THOR_FIST_SEND_REFRESH; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.THOR_FIST_SEND_ADD_ORB)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.THOR_FIST_SEND_ADD_ORB; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.THOR_FIST_SEND_BROCAST)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.THOR_FIST_SEND_BROCAST; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.THOR_FIST_SEND_ADD_ORB_2)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.THOR_FIST_SEND_ADD_ORB_2; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.THOR_FIST_SEND_FINISH)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.THOR_FIST_SEND_FINISH; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.THOR_FIST_SEND_UPDATE_PLAYER)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.THOR_FIST_SEND_UPDATE_PLAYER; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.THOR_FIST_SEND_MONSTER)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.THOR_FIST_SEND_MONSTER; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.THOR_FIST_SEND_CHANGE_2_BREAK_ORB)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.THOR_FIST_SEND_CHANGE_2_BREAK_ORB; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.THOR_FIST_SEND_ERROR)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.THOR_FIST_SEND_ERROR; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_STATE_SET)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_STATE_SET; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_CRUMB_NUM_SET)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_CRUMB_NUM_SET; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_MAZE_ID_SET)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_MAZE_ID_SET; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_FIND_ID_SET)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_FIND_ID_SET; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_FIND_NUM_SET)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_FIND_NUM_SET; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_SELECT_RESULT_SET)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_SELECT_RESULT_SET; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_ANSWER_ID_SET)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_ANSWER_ID_SET; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_ERROR_SET)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_ERROR_SET; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_SELECT_MQ_UPDATE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_SELECT_MQ_UPDATE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_REQUEST_QUESTION)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_REQUEST_QUESTION; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_REQUEST_ANSWER)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_REQUEST_ANSWER; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_REQUEST_FIND_NUM)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_REQUEST_FIND_NUM; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_REQUEST_FIX)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_REQUEST_FIX; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_REQUEST_CHANGE_MQ)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_REQUEST_CHANGE_MQ; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_REQUEST_TIP_STATE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_REQUEST_TIP_STATE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_REQUEST_FINISH_PLAY)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_REQUEST_FINISH_PLAY; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_REQUEST_ADD_MONSTER)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_REQUEST_ADD_MONSTER; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_REQUEST_IS_LIST_OPEN)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_REQUEST_IS_LIST_OPEN; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_REQUEST_FIND_CRUMB_LIST)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_REQUEST_FIND_CRUMB_LIST; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_REQUEST_RESET_MAZE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_REQUEST_RESET_MAZE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_REQUEST_RANK)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_REQUEST_RANK; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_REQUEST_TARGET)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_REQUEST_TARGET; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_PLAY)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_PLAY; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_QUESTION)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_QUESTION; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_COMMON_DATA)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_COMMON_DATA; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_FINISH_MQ)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_FINISH_MQ; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_FIND_NUM)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_FIND_NUM; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_FIX)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_FIX; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_CHANGE_MQ)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_CHANGE_MQ; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_LIST_DATA)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_LIST_DATA; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_LIST_IS_EMPTY)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_LIST_IS_EMPTY; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_FINISH_PLAY)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_FINISH_PLAY; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_MONSTER_UPDATE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_MONSTER_UPDATE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_RESET_MAZE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_RESET_MAZE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_ADD_FIND_CRUMB)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_ADD_FIND_CRUMB; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_FIND_CRUMB_LIST)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_FIND_CRUMB_LIST; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_FIND_CRUMB_FROM_DICE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_FIND_CRUMB_FROM_DICE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_PLAY_FINISH)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_PLAY_FINISH; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_RANK)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_RANK; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_TARGET)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_RESPONSE_TARGET; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_ANSWER_FAIL)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_ANSWER_FAIL; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_ANSWER_SUCCESSED)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_ANSWER_SUCCESSED; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_STATE_ERROR)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_STATE_ERROR; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_ANSWER_ERROR)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_ANSWER_ERROR; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_SELECT_RESULT_ERROR)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_SELECT_RESULT_ERROR; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_MQ_ID_ERROR)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_MQ_ID_ERROR; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_MAZE_ID_ERROR)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_MAZE_ID_ERROR; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_NOT_CRUMB)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_NOT_CRUMB; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_CRUMB_USED)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_CRUMB_USED; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_CHANGE_MQ_FAIL)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_CHANGE_MQ_FAIL; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_TOOL_NUM_ERROR)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_TOOL_NUM_ERROR; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_IS_LIST_OPEN_FAIL)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_IS_LIST_OPEN_FAIL; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_FINISH_PLAY_FAIL)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_FINISH_PLAY_FAIL; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_MARZ_ID_ERROR_NOT_LOAD)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_MARZ_ID_ERROR_NOT_LOAD; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_MAZE_ITEM_ADDED)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_MAZE_ITEM_ADDED; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_MAZE_ITEM_COMMON)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_MAZE_ITEM_COMMON; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_MAZE_BEATED_TIMES_ERROR)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_MAZE_BEATED_TIMES_ERROR; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_MAZE_MONSTER_BACK_ERROR)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_MAZE_MONSTER_BACK_ERROR; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_MAZE_DICE_PROP_ERROR)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_MAZE_DICE_PROP_ERROR; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_MAZE_GOT_DICE_ERROR)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_MAZE_GOT_DICE_ERROR; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_FAIL_SAFE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCOUR_EVENT_FAIL_SAFE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_STATE_SET)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_STATE_SET; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_SELECT_MQ_UPDATE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_SELECT_MQ_UPDATE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_TRIPLE_NUM_SET)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_TRIPLE_NUM_SET; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_EXCHANGE_NUM_SET)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_EXCHANGE_NUM_SET; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_ANSWER_STATE_SET)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_ANSWER_STATE_SET; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_ERROR_SET)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_ERROR_SET; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_REQUEST_QUESTION)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_REQUEST_QUESTION; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_REQUEST_ANSWER)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_REQUEST_ANSWER; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_REQUEST_FIND_ANY_NUM)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_REQUEST_FIND_ANY_NUM; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_REQUEST_CHANGE_MQ)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_REQUEST_CHANGE_MQ; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_RESPONSE_MQ)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_RESPONSE_MQ; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_RESPONSE_RANK)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_RESPONSE_RANK; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_RESPONSE_FIND_ANY_NUM)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_RESPONSE_FIND_ANY_NUM; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_RESPONSE_FIX_NUM)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_RESPONSE_FIX_NUM; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_ANSWER_FAIL)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_ANSWER_FAIL; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_ANSWER_SUCCESSED)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_ANSWER_SUCCESSED; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_EVENT_STATE_ERROR)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_EVENT_STATE_ERROR; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_EVENT_ANSWER_ERROR)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_EVENT_ANSWER_ERROR; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_EVENT_MQ_ID_ERROR)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TRIANGLE_EVENT_MQ_ID_ERROR; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TRIANGSE_EVENT_TOOL_NUM_ERROR)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TRIANGSE_EVENT_TOOL_NUM_ERROR; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TRIANGSE_EVENT_FIX_NUM_ERROR)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TRIANGSE_EVENT_FIX_NUM_ERROR; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TRIANGSE_EVENT_FIX_POWER_NUM_ERROR)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TRIANGSE_EVENT_FIX_POWER_NUM_ERROR; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TRIANGSE_EVENT_FIND_ANY_NUM_ERROR)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TRIANGSE_EVENT_FIND_ANY_NUM_ERROR; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.THREE_STATE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.THREE_STATE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.THREE_ID)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.THREE_ID; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.THREE_GET_SP)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.THREE_GET_SP; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.THREE_ANSWER)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.THREE_ANSWER; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.THREE_SELECT_RESULT)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.THREE_SELECT_RESULT; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.THREE_QUESTION_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.THREE_QUESTION_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.THREE_FASTEST_RANK_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.THREE_FASTEST_RANK_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.THREE_ANSWER_RESULT_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.THREE_ANSWER_RESULT_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.THREE_SUM_ERROR)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.THREE_SUM_ERROR; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.THREE_SUM_VICTORY)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.THREE_SUM_VICTORY; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ATTACK_PRESAVE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ATTACK_PRESAVE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ATTACK_START)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ATTACK_START; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ATTACK_RESEARCH)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ATTACK_RESEARCH; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ATTACK_FINISH)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ATTACK_FINISH; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ATTACK_NOTIFY_NEXT_LAYER)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ATTACK_NOTIFY_NEXT_LAYER; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ATTACK_CHOOSE_ARCHWAY)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ATTACK_CHOOSE_ARCHWAY; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ATTACK_THEIAKI_START)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ATTACK_THEIAKI_START; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ATTACK_THEIAKI_FINISH)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ATTACK_THEIAKI_FINISH; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ATTACK_EILIKI_START)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ATTACK_EILIKI_START; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ATTACK_EILIKI_FINISH)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ATTACK_EILIKI_FINISH; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ATTACK_ARCHWAY_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ATTACK_ARCHWAY_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ATTACK_BATTLE_START)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ATTACK_BATTLE_START; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ATTACK_QUESTION_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ATTACK_QUESTION_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ATTACK_ANSWER)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ATTACK_ANSWER; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ATTACK_BATTLE_END)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ATTACK_BATTLE_END; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ATTACK_SPECIAL_END)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ATTACK_SPECIAL_END; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ATTACK_UPDATE_PLAYER_STATE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ATTACK_UPDATE_PLAYER_STATE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ATTACK_UPDATE_ARCHWAY)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ATTACK_UPDATE_ARCHWAY; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ATTACK_TRAP_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ATTACK_TRAP_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ATTACK_TTT_MATCH_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ATTACK_TTT_MATCH_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ATTACK_FTF_MATCH_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ATTACK_FTF_MATCH_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ATTACK_FTF_ANSWER_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ATTACK_FTF_ANSWER_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.GRAIL_ERROR_ENTER_FREE_TIME)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.GRAIL_ERROR_ENTER_FREE_TIME; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.GRAIL_ERROR_ENTER_START_TIME)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.GRAIL_ERROR_ENTER_START_TIME; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.GRAIL_ERROR_ENTER_END_TIME)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.GRAIL_ERROR_ENTER_END_TIME; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.GRAIL_ERROR_ENTER_DAY)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.GRAIL_ERROR_ENTER_DAY; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_C2S_DRAW_ANSWER)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_C2S_DRAW_ANSWER; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_C2S_GAME_READY)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_C2S_GAME_READY; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_C2S_GAME_RESTART_READY)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_C2S_GAME_RESTART_READY; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_ADD_CARS_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_ADD_CARS_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_ADD_USER)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_ADD_USER; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_ANSWER_FOOD_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_ANSWER_FOOD_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_ANSWER_START_COUNTDOWN)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_ANSWER_START_COUNTDOWN; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_CAR_MOVE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_CAR_MOVE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_CHANGE_ROAD)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_CHANGE_ROAD; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_DRAW_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_DRAW_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_FINISH_RANK)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_FINISH_RANK; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_GAME_OVER)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_GAME_OVER; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_HISTORY_RECORD)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_HISTORY_RECORD; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_OLD_COME)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_OLD_COME; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_OTHERS_EXIT)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_OTHERS_EXIT; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_OTHERS_READY)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_OTHERS_READY; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_OTHERS_RESTART_READY)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_OTHERS_RESTART_READY; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_QUESTION_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_QUESTION_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_RETURN_ANSWER)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_RETURN_ANSWER; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_RETURN_ANSWER_DULI)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_RETURN_ANSWER_DULI; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_UPDATE_CLOCK)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_UPDATE_CLOCK; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_UPDATE_WINDOWS_TITLE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BLUECAR_S2C_UPDATE_WINDOWS_TITLE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_START)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_START; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_CLEARPANEL)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_CLEARPANEL; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_PLACECOLOR)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_PLACECOLOR; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_CHANGECOLORSCPLAY)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_CHANGECOLORSCPLAY; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_ANSWER)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_ANSWER; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_NEWQUESTION)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_NEWQUESTION; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_GAIN)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_GAIN; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_COMBOADD)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_COMBOADD; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_SHIFT2SC)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_SHIFT2SC; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_SHIFT2NM)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_SHIFT2NM; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_TERRISHIFT)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_TERRISHIFT; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_PIPEBIG)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_PIPEBIG; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_REUSE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_REUSE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_BROCAST)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_BROCAST; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_RANKING)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_RANKING; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_GETRANKING)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_GETRANKING; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_FINISH)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_FINISH; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_REBORN)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_REBORN; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_ACTIVITY)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_ACTIVITY; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_CONNS)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_CONNS; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_PLAYER)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_PLAYER; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_ANSWER)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_ANSWER; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_MAP)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_MAP; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_BROCAST)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_BROCAST; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_GAMECOLORS)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_GAMECOLORS; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_ACTIVITY)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_ACTIVITY; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_POWER)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_POWER; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_BIGGESTPOWER)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_BIGGESTPOWER; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_TERRITORY)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_TERRITORY; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_TERRITORYTOP)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_TERRITORYTOP; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_QPSTART)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_QPSTART; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_QPSTATE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_QPSTATE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_BROCASTCOLOR)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_BROCASTCOLOR; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_RANKING)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_RANKING; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_BUFFTIME)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_BUFFTIME; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_SETBUFF)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_SETBUFF; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_BUFFCOLOR)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_UPDATE_BUFFCOLOR; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_RESET_PRIVATE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BYQP_SEND_RESET_PRIVATE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.GOLD_HIT_SEND_START)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.GOLD_HIT_SEND_START; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.GOLD_HIT_SEND_UPDATE_MONSTER)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.GOLD_HIT_SEND_UPDATE_MONSTER; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.GOLD_HIT_SEND_UPDATE_PLAYER)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.GOLD_HIT_SEND_UPDATE_PLAYER; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.GOLD_HIT_SEND_UPDATE_2_OP_OK)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.GOLD_HIT_SEND_UPDATE_2_OP_OK; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.GOLD_HIT_SEND_UPDATE_2_OP_FALSE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.GOLD_HIT_SEND_UPDATE_2_OP_FALSE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.GOLD_HIT_SEND_FINISH)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.GOLD_HIT_SEND_FINISH; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.GOLD_HIT_SEND_REMOVE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.GOLD_HIT_SEND_REMOVE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.GOLD_HIT_SEND_ANSWER)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.GOLD_HIT_SEND_ANSWER; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.GOLD_HIT_ERROR)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.GOLD_HIT_ERROR; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ROAD_FORUM_DRIVE_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ROAD_FORUM_DRIVE_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ROAD_FORUM_STOP_DRIVE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ROAD_FORUM_STOP_DRIVE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ROAD_FORUM_MOVE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ROAD_FORUM_MOVE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ROAD_FORUM_ANSWER_RESULT)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ROAD_FORUM_ANSWER_RESULT; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ROAD_FORUM_BAO_DI)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ROAD_FORUM_BAO_DI; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ROAD_FORUM_ADD_PLAYER)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ROAD_FORUM_ADD_PLAYER; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ROAD_FORUM_EXIT)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ROAD_FORUM_EXIT; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ROAD_FORUM_ERROR_DISQUALIFY)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ROAD_FORUM_ERROR_DISQUALIFY; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ROAD_FORUM_ERROR_WAIT_STOP)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ROAD_FORUM_ERROR_WAIT_STOP; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_FIND_REQUEST)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_FIND_REQUEST; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_FIND_RESPONSE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_FIND_RESPONSE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_FIND_ERROR)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_FIND_ERROR; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_QUERY_REQUEST)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_QUERY_REQUEST; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_QUERY_RESPONSE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_QUERY_RESPONSE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH_REQUEST)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH_REQUEST; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH_RESPONSE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH_RESPONSE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_ADD_REQUEST)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_ADD_REQUEST; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_ADD_RESPONSE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_ADD_RESPONSE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND_REQUEST)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND_REQUEST; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND_RESPONSE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND_RESPONSE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND_ERROR)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND_ERROR; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_FIND_NOT_EXIST)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_FIND_NOT_EXIST; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_ADD_INFORM)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_ADD_INFORM; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.GANGTIE_USER_GANG_SEARCH_REQ)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.GANGTIE_USER_GANG_SEARCH_REQ; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.GANGTIE_USER_GANG_SEARCH_RSP)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.GANGTIE_USER_GANG_SEARCH_RSP; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.GANGTIE_USER_GANG_INFO_REQ)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.GANGTIE_USER_GANG_INFO_REQ; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.GANGTIE_USER_GANG_INFO_RSP)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.GANGTIE_USER_GANG_INFO_RSP; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.GANGTIE_USER_GANG_INFO_UPDATE_NTF)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.GANGTIE_USER_GANG_INFO_UPDATE_NTF; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.GANGTIE_USER_GANG_INFO_TIPS_NTF)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.GANGTIE_USER_GANG_INFO_TIPS_NTF; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.GANGTIE_USER_GANGS_REQ)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.GANGTIE_USER_GANGS_REQ; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.GANGTIE_USER_GANGS_RSP)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.GANGTIE_USER_GANGS_RSP; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.GANGTIE_USER_GANGS_UPDATE_NTF)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.GANGTIE_USER_GANGS_UPDATE_NTF; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.GANGTIE_USER_GANG_APPLY_REQ)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.GANGTIE_USER_GANG_APPLY_REQ; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.GANGTIE_USER_GANG_APPLY_RSP)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.GANGTIE_USER_GANG_APPLY_RSP; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.GANGTIE_USER_GANG_CANCEL_REQ)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.GANGTIE_USER_GANG_CANCEL_REQ; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.GANGTIE_USER_GANG_CANCEL_RSP)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.GANGTIE_USER_GANG_CANCEL_RSP; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BUSINESS_QUERY_SHOPPING_REQ)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BUSINESS_QUERY_SHOPPING_REQ; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BUSINESS_QUERY_SHOPPING_RSP)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BUSINESS_QUERY_SHOPPING_RSP; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BUSINESS_DRAW_AWARD_REQ)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BUSINESS_DRAW_AWARD_REQ; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BUSINESS_DRAW_AWARD_RSP)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BUSINESS_DRAW_AWARD_RSP; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BUSINESS_QUERY_PLAYER_REQ)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BUSINESS_QUERY_PLAYER_REQ; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BUSINESS_QUERY_PLAYER_RSP)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BUSINESS_QUERY_PLAYER_RSP; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BUSINESS_CHANGE_PASSWD_REQ)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BUSINESS_CHANGE_PASSWD_REQ; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BUSINESS_CHANGE_PASSWD_RSP)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BUSINESS_CHANGE_PASSWD_RSP; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BUSINESS_QUERY_FRIEND_REQ)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BUSINESS_QUERY_FRIEND_REQ; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BUSINESS_QUERY_FRIEND_RSP)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BUSINESS_QUERY_FRIEND_RSP; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BUSINESS_QUERY_GIFT_INFO_REQ)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BUSINESS_QUERY_GIFT_INFO_REQ; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BUSINESS_QUERY_GIFT_INFO_RSP)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BUSINESS_QUERY_GIFT_INFO_RSP; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.MSG_NOTIFY_USER_INFO_NTF)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.MSG_NOTIFY_USER_INFO_NTF; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.MSG_NOTIFY_SYSTEM_INFO_NTF)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.MSG_NOTIFY_SYSTEM_INFO_NTF; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.MSG_NOTIFY_ACHIEVE_NTF)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.MSG_NOTIFY_ACHIEVE_NTF; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.MSG_NOTIFY_GAMETIME_NTF)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.MSG_NOTIFY_GAMETIME_NTF; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.MSG_NOTIFY_USER_STATUS_NTF)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.MSG_NOTIFY_USER_STATUS_NTF; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.MSG_NOTIFY_MAP_CELL_NTF)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.MSG_NOTIFY_MAP_CELL_NTF; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.MSG_NOTIFY_SERVER_MSG_NTF)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.MSG_NOTIFY_SERVER_MSG_NTF; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.MSG_NOTIFY_BATTLE_INFO_NTF)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.MSG_NOTIFY_BATTLE_INFO_NTF; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOGIN_SUC)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_SUC; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOGIN_ERROR_NONE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_ERROR_NONE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOGIN_ERROR_NO_SESSION)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_ERROR_NO_SESSION; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOGIN_ERROR_NO_HEADER)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_ERROR_NO_HEADER; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOGIN_ERROR_NO_ROLE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_ERROR_NO_ROLE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOGIN_ERROR_DUPLICT)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_ERROR_DUPLICT; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOGIN_ERROR_NO_DEVICE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_ERROR_NO_DEVICE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOGIN_ERROR_NO_TOKEN)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_ERROR_NO_TOKEN; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOGIN_ERROR_CREATE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_ERROR_CREATE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOGIN_ERROR_PARSE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_ERROR_PARSE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOGIN_ERROR_SERVER_FAIL)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_ERROR_SERVER_FAIL; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOGIN_ERROR_FORBID)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_ERROR_FORBID; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOGIN_ERROR_CHARGE_ITEMLIST)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_ERROR_CHARGE_ITEMLIST; break;
                    // An unknown header code raises an exception through the reader instead of
                    // being stored or skipped. The whole message read fails, and the assignment
                    // below is never reached for that value.
                    default: source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue); break;
                }
                // Runs only for recognised codes, after the switch has set globalHeader.
                tmp.header = globalHeader;
            }
            else if (num == 3)
            {
                // Field 3 needs the same lazy creation and registration, in case it arrives before
                // field 1 or without it.
                if (instance == null) { instance = new global::com.tortemex.game.protocol.game.PlayerChangeNameResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                var tmp = instance;
                // A string field is length-prefixed, so ReadString consumes exactly this field's
                // bytes.
                string tmpValue = (string)source.ReadString();
                // The null check keeps any role_name already on a merged instance when no string
                // comes back.
                if (tmpValue != null) tmp.role_name = tmpValue;
            }
            else
            {
                // Every field number other than 1 and 3, including 2, ends up here.
                if (instance == null) { instance = new global::com.tortemex.game.protocol.game.PlayerChangeNameResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // Unknown fields are stored on the instance instead of being skipped, so writing
                // the object back out can reproduce them.
                source.AppendExtensionData(instance);
            }
        }
        // An empty stream never enters a branch. Creating and registering the instance here keeps
        // the promise that the result is never null.
        if (instance == null)
        {
            instance = new global::com.tortemex.game.protocol.game.PlayerChangeNameResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    #endregion
}
