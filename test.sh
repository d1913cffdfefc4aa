printf '1,InvestTotal,600\n1,InvestTotal,400\n1,WithdrawTotal,97\n2,InvestTotal,50\n' > App_Data/UserMoney.csv
setsid bash start.sh & pid=$!
url=localhost:8080 pass=0 fail=0
check() { if [[ $2 == $3 ]]; then ((pass++)); else ((fail++)); echo "FAIL: $1"; fi; }
page=$(curl -sI --retry 60 --retry-connrefused --retry-delay 1 $url/Account/Default.aspx)
check 'redirect without session' "$page" '*Location: /Account/Login.aspx?MainTab=UserLogin*'
page=$(curl -s -b '' "$url/stubs/SignIn.aspx?UserId=1" $url/Account/Default.aspx)
check 'money summary' "$page" '*>1000.00<*>97.00<*>900.00<*'
kill -- -$pid
: > App_Data/UserMoney.csv
echo "$pass passed, $fail failed"
((fail == 0))
