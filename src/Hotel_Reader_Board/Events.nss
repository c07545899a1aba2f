Smith Wedding	Ceremony	Garden Terrace	1300	1400
Smith Wedding	Drinks Reception	Palm Lounge	1400	1530
Smith Wedding	Wedding Breakfast	Grand Ballroom	1600	1900
Acme Sales Conference	Registration	Foyer	0830	0900
Acme Sales Conference	Keynote	Ocean Suite	0900	1030
Acme Sales Conference	Workshops	Coral Rooms 1-3	1100	1230
Acme Sales Conference	Lunch	Sunset Restaurant	1230	1330
Rotary Club	Charity Dinner	Harbour Room	1930	2300
