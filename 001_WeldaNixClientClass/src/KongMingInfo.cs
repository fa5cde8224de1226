/*
 * Holds a Question together with a finish count, a maximum count, a right answer value, an
 * answer-right flag and a random reward. FromProtobuf copies the counts and flags from the message
 * and returns this, or null on a null message.
 */
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientClass
{
	public class KongMingInfo{
		int finishCount_;
		int maxCount_;
		int rightAnswer_;
		Consumable randomReward_;
		Question question_;
		bool isAnswerRight_;
		
		public KongMingInfo(){
		}
		
		public int FinishCount{
			get{return this.finishCount_;}
		}
		
		public int MaxCount{
			get{ return this.maxCount_;}
		}
		
		public int RightAnswer{	get{ return rightAnswer_; }	}
		
		public Consumable RandomReward{	get { return randomReward_;}	}
		
		public Question Question{
			get{ return this.question_; }
			set{ question_ = value;	}
		}
		
		public bool IsAnswerRight { get{ return this.isAnswerRight_;} }
		
		public KongMingInfo FromProtobuf(com.weldanix.corgi.protocol.KongMingInfo proto){
			if(proto == null){
				return null;
			}
			finishCount_ = proto.finishCount;
			maxCount_ = proto.maxCount;
			rightAnswer_ = proto.rightAnswer;
			isAnswerRight_ = proto.isAnswerRight;
			
			// Question and reward are rebuilt only when the message carries them. Otherwise the
			// previous objects stay in place, or null on a fresh instance.
			if(proto.question != null){
				question_ = new Question();
				question_.FromProtobuf(proto.question);
			}
			
			if(proto.randomReward != null){
				randomReward_ = new Consumable();
				randomReward_.FromProtobuf(proto.randomReward);
			}
			
			return this;
		}
	}
}
